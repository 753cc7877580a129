using System;
using Grasshopper.Kernel;
using System.Drawing;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper.Types;
using Grasshopper;
using VisualARQ.Grasshopper.Parameters;
namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// This GUID identifies the component in saved definitions. Its baking behaviour comes from
	/// VA_BakeComponent.
	/// </summary>
	public class GhVaPlanViewCreate : VA_BakeComponent
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{1F8B7469-9FBD-4335-B68C-B900DFE8A64C}");
			}
		}


		public override GH_Exposure Exposure
		{
			
			get
			{
				return GH_Exposure.primary;
			}
		}


		protected override Bitmap Icon
		{
			get
			{
				return Module1.aism("GhVaPlanViewCreate");
			}
		}
	}
}
