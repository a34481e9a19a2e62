/*
 * Models the JAXB request message for an encode call: an application name plus a list of original
 * data items, written in that order under the EncodeRequest root. Fields bind directly to XML
 * elements, and the list is created on first access instead of being set, so callers fill it by
 * adding to the list they get back.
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
	[XmlRootElement(Name = "EncodeRequest")]
	[XmlType(Name = "EncodeRequestType", PropOrder = new string[]
	{
		"applicationName",
		"originalDatas"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class EncodeRequest : RequestType, Serializable.__Interface
	{
		// Java serialization version; changing it makes previously serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "ApplicationName", Required = true)]
		protected internal string applicationName;

		// Each list entry becomes one repeated OriginalData element; the raw List holds
		// OriginalDataType items.
		[XmlElement(Name = "OriginalData", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/seals/core/v1/OriginalDataType;>;")]
		protected internal List originalDatas;

		[LineNumberTable(53)]
		public EncodeRequest() : base()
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
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/seals/core/v1/OriginalDataType;>;")]
		public virtual List getOriginalDatas()
		{
			// Lazy creation means this getter never returns null, and, with no setter, adding to
			// the returned list is the only way to fill it.
			if (this.originalDatas == null)
			{
				this.originalDatas = new ArrayList();
			}
			return this.originalDatas;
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
		public static implicit operator Serializable(EncodeRequest encodeRequest)
		{
			return Serializable.Cast(encodeRequest);
		}

		// The .NET deserialization constructor passes all state restoration to the base type.
		[HideFromJava]
		protected EncodeRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
