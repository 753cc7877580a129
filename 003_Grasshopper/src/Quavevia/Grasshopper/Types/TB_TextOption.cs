/*
 * Carries a text style option as a System.Drawing Font plus a separate numeric height. Both are
 * fixed at construction and read through font() and height(). Duplicate and ToString build on
 * these two fields, and StyleClass returns null.
 */
using System.Drawing;
using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Runtime.InteropWrappers;
using Grasshopper.Kernel.Types;


namespace Quavevia.Grasshopper.Types
{
	public class TB_TextOption : TB_Option
	{
		protected Font mpFont;
		protected double mHeight;

		public TB_TextOption(Font pFont, double height)
		{
			mpFont = pFont;
			mHeight = height;
		}

		public TB_TextOption()
		{
			// The font size here is separate from mHeight, which defaults to 1.0.
			mpFont = new Font("Arial",12,GraphicsUnit.World);
			mHeight = 1.0;
		}

		public override unsafe TbRxClass* StyleClass()
		{
			return null;
		}

		public override IGH_Goo Duplicate()
		{
			// The copy gets the same Font object, not a new one.
			return new TB_TextOption(mpFont, mHeight);
		}

		public override string ToString()
		{
			string name = mpFont.Name;
			if (mpFont.Bold) name += " Bold";
			if (mpFont.Italic) name += " Italic";
			// A bold Arial font with height 1.0 gives "[TextOption: Font=Arial Bold, Height=1]".
			return string.Format("[TextOption: Font={0}, Height={1}]", name, mHeight);
		}

		public Font font()
		{
			return mpFont;
		}

		public double height()
		{
			return mHeight;
		}
	}
}
