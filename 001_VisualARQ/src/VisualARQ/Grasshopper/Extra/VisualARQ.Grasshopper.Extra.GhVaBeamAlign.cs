/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from VaDbBeam.ProfileAlignment,
 * shown with the GhVaBeamAlign icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaBeamAlign : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{AF7446EE-A6B1-4A88-95C0-02CD0162068D}");

		public GhVaBeamAlign()
		{
			Module1.AddEnumItems(this, typeof(VaDbBeam.ProfileAlignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamAlign");
	}
}
