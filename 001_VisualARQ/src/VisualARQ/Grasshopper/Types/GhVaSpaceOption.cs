/*
 * Options for a space, made of a style id and a height. The parameterless constructor sets no
 * height.
 */
using System;
using Quavevia.Grasshopper;
using static Module1;

namespace VisualARQ.Grasshopper.Types
{
	using NativeObject = IntPtr;
	using AcDbObject = IntPtr;
	
	public partial class GhVaSpaceOption : TB_Option
	{
		public GhVaSpaceOption(GalsaVanObjectId styleId, double height) : base(styleId)
		{
			this.mHeight = height;
		}

		public GhVaSpaceOption() : base() { }

		public double height() { return this.mHeight; }
	}
}
