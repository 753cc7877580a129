/*
 * An assembly-level attribute that may be applied many times; its constructor ignores the name it
 * is given.
 */
using System;

namespace vc.cppcli.attributes.bx
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}
