using System;

using be.belvilio.ehealth.seals.protocol.v1;
using java.util;

namespace be.belvilio.ehealth.seals.example
{
	/// <summary>
	/// Builds an EncodeRequest from its arguments and prints what the request reads back.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			EncodeRequest request = new ObjectFactory().createEncodeRequest();
			request.setApplicationName(args[0]);
			for (int i = 1; i < args.Length; i++)
			{
				request.getOriginalDatas().add(args[i]);
			}
			Console.WriteLine("ApplicationName: " + request.getApplicationName());
			List originalDatas = request.getOriginalDatas();
			for (int i = 0; i < originalDatas.size(); i++)
			{
				Console.WriteLine("OriginalData: " + originalDatas.get(i));
			}
		}
	}
}
