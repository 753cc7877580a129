/*
 * Adds a curtain wall along a path curve to the active document. The style, alignment, alignment
 * offset and height come from a curtain wall option. A null id from the create call is shown as an
 * error and leaves the output empty; otherwise the wall is output as a product.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCurtainWallCreate : VA_BakeComponent
	{
		public override System.Guid ComponentGuid => new System.Guid("{8D163791-2AB7-477B-80CC-A00506D2603E}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallParam(), "Curtain wall", "CW", "Curtain wall", GH_ParamAccess.item);
		}

		/// <summary>
		/// A curtain wall along the path, its panels and mullions laid out by its style, as high as its option says.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			Curve path = null;
			GhVaCurtainWallOption option = null;
			// Both inputs must be read. The option is not read if the path fails.
			if (!DA.GetData(0, ref path) || !GetDataOption(DA, 1, ref option))
				return;
			// The alignment enum is passed as its integer value. The arguments after the style
			// follow the order alignment, offset, height, the same order in which the option
			// create component takes them.
			GalsaVanObjectId id = Module1.vadbCreateCurtainWall(Rhino.RhinoDoc.ActiveDoc, path, option.styleId(), (int)option.alignment(), option.alignmentOffset(), option.height());
			// On a null id, nothing is written to the output.
			if (id.IsNull)
			{
				AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The option needs a style and a height");
				return;
			}
			SetDataProduct(DA, 0, id);
		}
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCreate");
	}
}
