/*
 * Parameter for GhVaUserAnnotation items, built on GhVaProductParamT; it adds only an identifier
 * and an icon.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaUserAnnotationParam : GhVaProductParamT<GhVaUserAnnotation>
	{
		///------------------------ Component Guid ----------------
		public override Guid ComponentGuid
		{
			// Fixed identifier that saved definitions use for this parameter type.
			get { return new Guid("{F8CB3952-E7A0-4DC3-8839-05618DA0904D}"); }
		}

		//------------------------  Icon -------------------------
		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaUserAnnotationParam; }
		}
	}
}
