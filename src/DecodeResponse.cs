/*
 * Binds a subclass of the commons ResponseType that declares no members of its own to the
 * DecodeResponse XML root element and the DecodeResponseType type.
 */
using System;

using be.belvilio.ehealth.commons.protocol.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.seals.protocol.v1
{
	/// <summary>
	/// The response of the decode operation.
	/// </summary>
	[XmlRootElement(Name = "DecodeResponse")]
	[XmlType(Name = "DecodeResponseType")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class DecodeResponse : ResponseType
	{
		/// <summary>
		/// Only runs the ResponseType constructor.
		/// </summary>
		public DecodeResponse() : base()
		{
		}
	}
}
