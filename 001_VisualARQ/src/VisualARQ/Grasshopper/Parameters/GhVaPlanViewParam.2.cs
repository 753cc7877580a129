/*
 * Declares the plan view parameter, typed on GhVaPlanView, which the plan view create component
 * outputs and the decompose component reads.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GH_IO.Serialization;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.GUI;
using Grasshopper.Kernel.Types;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaPlanViewParam : GhVaProductParamT<Types.GhVaPlanView>
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{D1A0BE43-97E5-4F0B-87C9-D2E862770F6A}");
			}
		}


		public override GH_Exposure Exposure
		{
			
			get
			{
				// Unlike the option parameter, this one is shown in the primary toolbar section.
				return GH_Exposure.primary;
			}
		}


		protected override Bitmap Icon
		{
			get
			{
				return Module1.GetBitmapResource("GhVaPlanViewParam");
			}
		}
	}
}
