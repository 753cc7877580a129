/*
 * Defines a Grasshopper parameter holding TB_HatchOption values. TB_PersistentParam supplies its
 * behaviour, and this class adds only a fixed component GUID and an icon looked up by resource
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
	public class TB_HatchOptionParam : TB_PersistentParam<TB_HatchOption>
	{
		/// <summary>
		/// Grasshopper identifies saved parameters by this GUID, so it must not change.
		/// </summary>
		public override Guid ComponentGuid { get { return new Guid("{B90854F6-3847-43B4-BE70-FAA014D3E4C6}"); } }
		protected override System.Drawing.Bitmap Icon { get { return (System.Drawing.Bitmap)TbGh.ResourceManager.GetObject("HatchOptionParam"); } }
	}
}
