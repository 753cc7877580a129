/*
 * Options for making a plan view: a style id plus a title, depth, scale and two flags, read back
 * through lower-case getters.
 */
using System;

using Quavevia.Grasshopper;
using static Module1;

namespace VisualARQ.Grasshopper.Types
{
	using NativeObject = IntPtr;
	using AcDbObject = IntPtr;
	
	public partial class GhVaPlanViewOption : TB_Option
	{
		public GhVaPlanViewOption(GalsaVanObjectId styleId, string title, double depth, double scale, bool autoUpdate, bool showBoundary) : base(styleId)
		{
			this.mTitle = title;
			this.mDepth = depth;
			this.mScale = scale;
			this.mAutoUpdate = autoUpdate;
			this.mShowBoundary = showBoundary;
		}

    public GhVaPlanViewOption() : base()
    {
      // Unlike the space option, this parameterless constructor sets every field, including a
      // negative depth of -2.0.
      this.mTitle = "%<level.name>%";
      this.mDepth = -2.0;
      this.mScale = 1.0;
      this.mAutoUpdate = false;
      this.mShowBoundary = true;
    }

		public string title() { return this.mTitle; }
		public double depth() { return this.mDepth; }
		public double scale() { return this.mScale; }
		public bool autoUpdate() { return this.mAutoUpdate; }
		public bool showBoundary() { return this.mShowBoundary; }
	}
}
