/*
 * Grasshopper parameter that holds curtain wall options. It is kept off the toolbar with hidden
 * exposure.
 */
using System.Collections.Generic;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaCurtainWallOptionParam : TB_PersistentParam<GhVaCurtainWallOption>
	{
		public override System.Guid ComponentGuid => new System.Guid("{45895822-AF2A-454F-AA27-CC28E77E3507}");
		public override GH_Exposure Exposure => GH_Exposure.hidden;

		/// <summary>
		/// Returning cancel makes the parameter's set-one prompt end without a value.
		/// </summary>
		protected override GH_GetterResult Prompt_Singular(ref GhVaCurtainWallOption value)
			=> GH_GetterResult.cancel;

		/// <summary>
		/// Returning cancel likewise makes the set-multiple prompt end without values.
		/// </summary>
		protected override GH_GetterResult Prompt_Plural(ref List<GhVaCurtainWallOption> values)
			=> GH_GetterResult.cancel;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallOptionParam");
	}
}
