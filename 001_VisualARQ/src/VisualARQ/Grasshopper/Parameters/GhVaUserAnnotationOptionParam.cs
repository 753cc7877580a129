/*
 * Parameter holding GhVaUserAnnotationOption values, built on TB_PersistentParam from the TB
 * alias; it adds only an identifier and an icon.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper;

using VisualARQ.Grasshopper.Types;
using TB = Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaUserAnnotationOptionParam : TB.TB_PersistentParam<GhVaUserAnnotationOption>
	{
		///------------------------ Component Guid ----------------
		public override Guid ComponentGuid
		{
			// Fixed identifier that saved definitions use for this parameter type.
			get { return new Guid("{56F2366F-317A-44E2-8E7C-882824DD1531}"); }
		}

		//------------------------  Icon -------------------------
		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaUserAnnotationOptionParam; }
		}
	}
}
