/*
 * Splits a plan view option into its six parts: style, title, depth, scale, auto update and show
 * boundary. It reads one option item and writes each value to the output at the same index
 * RegisterOutputParams gives it.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GH_IO.Serialization;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
namespace VisualARQ.Grasshopper.Components
{
	public class GhVaPlanViewOptionComponents : VA_Component
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{656BCFFF-4F1A-4E46-87EC-3C0551DC720D}");
			}
		}

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaPlanViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaPlanViewStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
			pManager.AddTextParameter("Title", "T", "Title", GH_ParamAccess.item);
			pManager.AddNumberParameter("Depth", "D", "Depth", GH_ParamAccess.item);
			pManager.AddNumberParameter("Scale", "Sc", "Scale", GH_ParamAccess.item);
			pManager.AddBooleanParameter("Auto update", "AU", "Auto update", GH_ParamAccess.item);
			pManager.AddBooleanParameter("Show boundary", "SB", "Show boundary", GH_ParamAccess.item);
		}

		/// <summary>
		/// Gives back what the option was made from, in the order its create component takes it.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			GhVaPlanViewOption option = null;
			// Without an option, no output is set for this iteration.
			if (!GetDataOption(DA, 0, ref option))
				return;
			// The style output is only filled when the option holds a non-null style id; otherwise
			// output 0 stays empty while the other five outputs are still set.
			if (!option.styleId().IsNull)
				SetDataStyle(DA, 0, new GhVaPlanViewStyle(option.styleId()));
			// Indices 1 to 5 must stay in step with the order of the AddXxxParameter calls;
			// reordering either side would mix up titles, numbers and booleans.
			SetDataString(DA, 1, option.title());
			SetDataNumber(DA, 2, option.depth());
			SetDataNumber(DA, 3, option.scale());
			DA.SetData(4, option.autoUpdate());
			DA.SetData(5, option.showBoundary());
		}


		public override GH_Exposure Exposure
		{
			
			get
			{
				return GH_Exposure.secondary;
			}
		}


		protected override Bitmap Icon
		{
			get
			{
				return Module1.GetBitmapResource("GhVaPlanViewOptionDecompose");
			}
		}
	}
}
