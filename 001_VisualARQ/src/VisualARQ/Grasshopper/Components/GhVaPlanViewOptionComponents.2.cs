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
	/// <summary>
	/// This GUID identifies the component in saved definitions and must not change. Its behaviour
	/// comes from VA_Component.
	/// </summary>
	public class GhVaPlanViewOptionComponents : VA_Component
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{656BCFFF-4F1A-4E46-87EC-3C0551DC720D}");
			}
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
				return Module1.aism("GhVaPlanViewOptionDecompose");
			}
		}
	}
}
