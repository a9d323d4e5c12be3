/*
 * Base for providers that give an IXmlSerializer per Type via HandlerBase.
 */
using Enterprise.Common.Patterns;

namespace Enterprise.Common.XmlSerialization
{
	public abstract class XmlSerializerProviderBase : HandlerBase<System.Type, IXmlSerializer>, IXmlSerializerProvider { }
}
