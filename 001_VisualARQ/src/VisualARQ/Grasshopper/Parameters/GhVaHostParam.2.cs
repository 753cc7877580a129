/*
 * Generic Grasshopper parameter for any product type derived from GhVaHost. It has hidden exposure
 * and reuses the "GhVaWallParam" icon resource.
 */
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaHostParam<T> : GhVaProductParamT<T>
	where T : GhVaHost
	{
		public GhVaHostParam() : base() { }
		/// <summary>
		/// This constructor passes the description on to the base, so a subclass can set its own
		/// name and category.
		/// </summary>
		public GhVaHostParam(GH_InstanceDescription desc) : base(desc) { }

		/// <summary>
		/// The id is a constant, so every closed type built from this generic class reports the
		/// same ComponentGuid.
		/// </summary>
		public override System.Guid ComponentGuid => new System.Guid("{E7B1BBEE-2A86-44BC-AAB1-09E66DE63360}");
		public override GH_Exposure Exposure => GH_Exposure.hidden;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaWallParam");
	}
}
