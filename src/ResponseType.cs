using System;
using System.Runtime.Serialization;

using IKVM.Attributes;

namespace be.belvilio.ehealth.commons.protocol.v1
{
	/// <summary>
	/// The commons base type that the response messages of a service derive from.
	/// </summary>
	[Serializable]
	public class ResponseType
	{
		public ResponseType() : base()
		{
		}

		[HideFromJava]
		protected ResponseType(SerializationInfo info, StreamingContext context) : base()
		{
		}
	}
}
