/*
 * Holds a parameter option made of a category, an integer type and a description. A constructor
 * sets them once and the accessors only read them back. The default constructor uses "General", 0
 * and an empty description. Duplicate rebuilds an instance from the accessors, and StyleClass
 * returns null.
 */
using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Runtime.InteropWrappers;
using Grasshopper.Kernel.Types;


namespace Quavevia.Grasshopper
{
	public class TB_ParameterOption : TB_Option
	{
		protected string mpCategory;
		protected int mType;
		protected string mpDescription;

		public TB_ParameterOption(string pCategory, int type, string pDescription)
		{
			mpCategory = pCategory;
			mType = type;
			mpDescription = pDescription;
		}

		public TB_ParameterOption()
		{
			mpCategory = "General";
			mType = 0;
			mpDescription = "";
		}

		/// <summary>
		/// A null pointer means no style class is linked to this option.
		/// </summary>
		public override unsafe TbRxClass* StyleClass()
		{
			return null;
		}

		public override IGH_Goo Duplicate()
		{
			// Strings are immutable, so the copy shares no state it could change.
			return new TB_ParameterOption(category(),type(),description());
		}

		public string category()
		{
			return mpCategory;
		}

		public int type()
		{
			return mType;
		}

		public string description()
		{
			return mpDescription;
		}
	}
}
