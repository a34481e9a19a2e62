// Stand-in for the JAXB annotations of IKVM's Java class library, which the package registry
// here does not serve. The JAXB runtime that reads them is not rebuilt.
using System;

namespace javax.xml.bind.annotation
{
	/// <summary>
	/// How JAXB reaches the values of a class.
	/// </summary>
	public enum XmlAccessType
	{
		FIELD
	}

	/// <summary>
	/// Says how JAXB reaches the values of the class it marks.
	/// </summary>
	public sealed class XmlAccessorTypeAttribute : Attribute
	{
		public XmlAccessorTypeAttribute(XmlAccessType value) : base()
		{
		}
	}

	/// <summary>
	/// Binds a class to a root XML element.
	/// </summary>
	public sealed class XmlRootElementAttribute : Attribute
	{
		public string Name;
	}

	/// <summary>
	/// Binds a class to an XML type whose elements are written in PropOrder.
	/// </summary>
	public sealed class XmlTypeAttribute : Attribute
	{
		public string Name;

		public string[] PropOrder;
	}

	/// <summary>
	/// Binds a field to an XML element.
	/// </summary>
	public sealed class XmlElementAttribute : Attribute
	{
		public string Name;

		public bool Required;
	}

	/// <summary>
	/// Marks a class whose factory methods a JAXB context finds.
	/// </summary>
	public sealed class XmlRegistryAttribute : Attribute
	{
	}
}
