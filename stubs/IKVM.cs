// Stand-in for IKVM's runtime, which the package registry here does not serve: the attributes
// that src/ names, and the IKVM.Runtime namespace that src/ imports.
using System;

namespace IKVM.Attributes
{
	/// <summary>
	/// Names the Java interfaces that a class implements.
	/// </summary>
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces) : base()
		{
		}
	}

	/// <summary>
	/// Holds a member's Java generic signature.
	/// </summary>
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) : base()
		{
		}
	}

	/// <summary>
	/// Holds a member's Java source lines: a single line, or an encoded table.
	/// </summary>
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(int line) : base()
		{
		}

		public LineNumberTableAttribute(byte[] table) : base()
		{
		}
	}

	/// <summary>
	/// Marks a member that Java code does not see.
	/// </summary>
	public sealed class HideFromJavaAttribute : Attribute
	{
	}
}

namespace IKVM.Runtime
{
}
