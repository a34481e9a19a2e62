/*
 * Gives JAXB one factory method per seals protocol message, and each call returns a new instance
 * built with its default constructor.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.seals.protocol.v1
{
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory() : base()
		{
		}

		[LineNumberTable(44)]
		public virtual EncodeRequest createEncodeRequest()
		{
			// The request starts out with a null name and no list; the list appears on first
			// access.
			return new EncodeRequest();
		}

		[LineNumberTable(52)]
		public virtual EncodeResponse createEncodeResponse()
		{
			return new EncodeResponse();
		}

		[LineNumberTable(60)]
		public virtual DecodeRequest createDecodeRequest()
		{
			return new DecodeRequest();
		}

		[LineNumberTable(68)]
		public virtual DecodeResponse createDecodeResponse()
		{
			return new DecodeResponse();
		}
	}
}
