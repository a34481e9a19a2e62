using System;
using System.Runtime.Serialization;

using IKVM.Attributes;

namespace be.belvilio.ehealth.commons.protocol.v1
{
	/// <summary>
	/// The commons base type that the request messages of a service derive from.
	/// </summary>
	[Serializable]
	public class RequestType
	{
		public RequestType() : base()
		{
		}

		[HideFromJava]
		protected RequestType(SerializationInfo info, StreamingContext context) : base()
		{
		}
	}
}
