using System;
using System.Xml.Serialization;

namespace Enterprise.Common.XmlSerialization
{
	/// <summary>
	/// Serializes any type, with the serializer that .NET generates for it at run time.
	/// </summary>
	public sealed class RunTimeGenerationXmlSerializerProvider : XmlSerializerProviderBase
	{
		public override bool CanHandle(Type item)
		{
			return true;
		}

		protected override IXmlSerializer GuardedHandle(Type item)
		{
			return new RunTimeGeneratedXmlSerializer(new XmlSerializer(item));
		}

		private sealed class RunTimeGeneratedXmlSerializer : IXmlSerializer
		{
			private readonly XmlSerializer _serializer;

			public RunTimeGeneratedXmlSerializer(XmlSerializer serializer)
			{
				_serializer = serializer;
			}
		}
	}
}
