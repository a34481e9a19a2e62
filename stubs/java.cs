// Stand-in for IKVM's Java class library, which the package registry here does not serve: the
// java.io, java.lang and java.util types that src/ and its callers use, in IKVM's form.
using System;
using System.Collections.Generic;

namespace java.io
{
	/// <summary>
	/// java.io.Serializable in IKVM's form: a struct holding the reference that was cast to it.
	/// </summary>
	public struct Serializable
	{
		private object reference;

		/// <summary>
		/// The interface that a serializable class implements.
		/// </summary>
		public interface __Interface
		{
		}

		public static Serializable Cast(object obj)
		{
			Serializable serializable = new Serializable();
			serializable.reference = obj;
			return serializable;
		}

		public object ToObject()
		{
			return this.reference;
		}
	}
}

namespace java.lang
{
}

namespace java.util
{
	/// <summary>
	/// An ordered list that callers fill and read back.
	/// </summary>
	public interface List
	{
		bool add(object obj);

		object get(int index);

		int size();
	}

	/// <summary>
	/// A List kept in the framework's own growable list.
	/// </summary>
	public class ArrayList : List
	{
		private readonly List<object> items = new List<object>();

		public ArrayList() : base()
		{
		}

		public virtual bool add(object obj)
		{
			this.items.Add(obj);
			return true;
		}

		public virtual object get(int index)
		{
			return this.items[index];
		}

		public virtual int size()
		{
			return this.items.Count;
		}
	}
}
