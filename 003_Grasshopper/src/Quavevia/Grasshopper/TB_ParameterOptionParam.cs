/*
 * Defines a Grasshopper parameter holding TB_ParameterOption values. TB_PersistentParam supplies
 * its behaviour, and this class adds only a fixed component GUID and an icon taken by resource
 * name.
 */
using System;
using System.Windows.Forms;
using Rhino;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;
using Quavevia.Grasshopper.Types;
using Grasshopper.GUI.Gradient;
using Grasshopper.GUI;

namespace Quavevia.Grasshopper
{
	public class TB_ParameterOptionParam : TB_PersistentParam<TB_ParameterOption>
	{
		/// <summary>
		/// Saved definitions find this parameter by its GUID, so keep it constant.
		/// </summary>
		public override Guid ComponentGuid { get { return new Guid("{A62F0262-A922-4C99-9495-439BE3AABEFC}"); } }
		protected override System.Drawing.Bitmap Icon { get { return (System.Drawing.Bitmap)TbGh.ResourceManager.GetObject("ParameterOptionParam"); } }
	}
}
