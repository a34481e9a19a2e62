/*
 * Binds a subclass of the commons RequestType that declares no members of its own to the
 * DecodeRequest XML root element and the DecodeRequestType type.
 */
using System;

using be.belvilio.ehealth.commons.protocol.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.seals.protocol.v1
{
	/// <summary>
	/// The request of the decode operation.
	/// </summary>
	[XmlRootElement(Name = "DecodeRequest")]
	[XmlType(Name = "DecodeRequestType")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DecodeRequest : RequestType
	{
		/// <summary>
		/// Only runs the RequestType constructor.
		/// </summary>
		public DecodeRequest() : base()
		{
		}
	}
}
