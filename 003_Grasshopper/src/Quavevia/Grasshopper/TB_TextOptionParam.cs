/*
 * Defines a Grasshopper parameter holding TB_TextOption values. TB_PersistentParam supplies its
 * behaviour, and this class adds only a fixed component GUID and an icon taken by resource name.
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
	public class TB_TextOptionParam : TB_PersistentParam<TB_TextOption>
	{
		/// <summary>
		/// Grasshopper matches saved parameters by this GUID, so it must not change.
		/// </summary>
		public override Guid ComponentGuid { get { return new Guid("{DD0A6F90-1B47-45C3-BBDC-CDB0D7AE6249}"); } }
		protected override System.Drawing.Bitmap Icon { get { return (System.Drawing.Bitmap)TbGh.ResourceManager.GetObject("TextOptionParam"); } }
	}
}
