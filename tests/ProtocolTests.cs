/*
 * Checks the message classes through ObjectFactory, as callers use them. The encode messages keep
 * a name that starts null and a list whose getter returns the same live instance, so items added
 * to it are read back in order; each message also converts to Serializable and back to the same
 * object. Other tests check that each PropOrder entry names a field and that every factory method
 * returns a fresh instance.
 */
using System;
using System.Reflection;

using be.belvilio.ehealth.seals.protocol.v1;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using Xunit;

namespace be.belvilio.ehealth.seals.protocol.v1.tests
{
	/// <summary>
	/// Runs the messages as a caller of the library does, through ObjectFactory.
	/// </summary>
	public class ProtocolTests
	{
		/// <summary>
		/// The getter and setter come in as delegates so one check serves both encode messages; the
		/// Same check proves the getter hands back the stored list, not a new one.
		/// </summary>
		private static void AssertNameAndLiveList(Func<string> getName, Action<string> setName, Func<List> getList)
		{
			Assert.Null(getName());
			List list = getList();
			Assert.Equal(0, list.size());
			setName("app");
			list.add("first");
			list.add("second");
			Assert.Equal("app", getName());
			Assert.Same(list, getList());
			Assert.Equal(2, list.size());
			Assert.Equal("first", list.get(0));
			Assert.Equal("second", list.get(1));
		}

		[Fact]
		public void EncodeRequestKeepsNameAndOriginalDatas()
		{
			EncodeRequest request = new ObjectFactory().createEncodeRequest();
			AssertNameAndLiveList(request.getApplicationName, request.setApplicationName, request.getOriginalDatas);
			Serializable serializable = request;
			Assert.Same(request, serializable.ToObject());
		}

		[Fact]
		public void EncodeResponseKeepsNameAndResponses()
		{
			EncodeResponse response = new ObjectFactory().createEncodeResponse();
			AssertNameAndLiveList(response.getApplicationName, response.setApplicationName, response.getResponses);
			Serializable serializable = response;
			Assert.Same(response, serializable.ToObject());
		}

		[Fact]
		public void PropOrderNamesDeclaredFields()
		{
			foreach (Type type in new Type[] { typeof(EncodeRequest), typeof(EncodeResponse) })
			{
				foreach (string name in type.GetCustomAttribute<XmlTypeAttribute>().PropOrder)
				{
					// DeclaredOnly leaves out fields of base types, so an entry that names an
					// inherited field, or no field, fails.
					Assert.NotNull(type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
				}
			}
		}

		[Fact]
		public void FactoryCreatesNewMessageOfEachType()
		{
			ObjectFactory factory = new ObjectFactory();
			(Type, Func<object>)[] methods =
			{
				(typeof(EncodeRequest), factory.createEncodeRequest),
				(typeof(EncodeResponse), factory.createEncodeResponse),
				(typeof(DecodeRequest), factory.createDecodeRequest),
				(typeof(DecodeResponse), factory.createDecodeResponse)
			};
			foreach ((Type type, Func<object> create) in methods)
			{
				object message = create();
				Assert.IsType(type, message);
				// A second call must give a different object, so the factory never hands two
				// callers the same message.
				Assert.NotSame(message, create());
			}
		}
	}
}
