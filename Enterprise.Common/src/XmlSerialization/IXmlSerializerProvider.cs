using System;
using Enterprise.Common.Patterns;

namespace Enterprise.Common.XmlSerialization
{
    /// <summary>
    /// A serializer of one type; the code calls none of its members yet.
    /// </summary>
    public interface IXmlSerializer
    {
    }

    public interface IXmlSerializerProvider : IHandler<Type, IXmlSerializer>
    {
    }
}
