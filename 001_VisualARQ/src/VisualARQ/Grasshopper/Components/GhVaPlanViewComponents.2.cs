/*
 * Splits a plan view into the plane it cuts at and the option it was built with. The component
 * reads one plan view item through GetDataProduct and writes one output for each of the two
 * values.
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
	public class GhVaPlanViewComponents : VA_Component
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{568A1929-FA07-4D80-943F-D50718EEAA3F}");
			}
		}

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaPlanViewParam(), "Plan view", "PV", "Plan view", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddPlaneParameter("Plane", "P", "Plane", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaPlanViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		/// <summary>
		/// Gives back the plane the view cuts at and its option.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			GhVaPlanView view = null;
			// When GetDataProduct yields no plan view, the method stops here and both outputs stay
			// empty for this iteration.
			if (!GetDataProduct(DA, 0, ref view))
				return;
			// Output indices 0 and 1 follow the order RegisterOutputParams declares them in, so
			// the plane goes first and the option second.
			DA.SetData(0, view.ViewPlane());
			SetDataOption(DA, 1, view.Option());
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
				return Module1.GetBitmapResource("GhVaPlanViewDecompose");
			}
		}
	}
}
