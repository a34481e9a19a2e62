/*
 * Models the JAXB response to an encode call: an optional application name and a list of Response
 * entries, each holding either encoded data or an error, written in that order under the
 * EncodeResponse root. As with the request, the list is created lazily, and callers add results to
 * the list returned by its getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using be.belvilio.ehealth.commons.protocol.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.seals.protocol.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(Name = "EncodeResponse")]
	[XmlType(Name = "EncodeResponseType", PropOrder = new string[]
	{
		"applicationName",
		"responses"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class EncodeResponse : ResponseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Unlike the request, neither element is marked required, so both may be absent.
		[XmlElement(Name = "ApplicationName")]
		protected internal string applicationName;

		[XmlElement(Name = "Response")]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/seals/core/v1/ChoiceEncodedDataErrorType;>;")]
		protected internal List responses;

		[LineNumberTable(53)]
		public EncodeResponse() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/seals/core/v1/ChoiceEncodedDataErrorType;>;")]
		public virtual List getResponses()
		{
			// An empty list is created on first access, so an absent Response element still reads
			// back as an empty list, never null.
			if (this.responses == null)
			{
				this.responses = new ArrayList();
			}
			return this.responses;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			104
		})]
		public virtual void setApplicationName(string value)
		{
			this.applicationName = value;
		}

		[LineNumberTable(73)]
		public virtual string getApplicationName()
		{
			return this.applicationName;
		}

		[HideFromJava]
		public static implicit operator Serializable(EncodeResponse encodeResponse)
		{
			// Implicit conversion to the Java Serializable interface type.
			return Serializable.Cast(encodeResponse);
		}

		[HideFromJava]
		protected EncodeResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
