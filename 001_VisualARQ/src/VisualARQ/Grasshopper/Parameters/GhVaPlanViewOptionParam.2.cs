/*
 * Declares the parameter type that carries plan view options between the plan view components. It
 * is hidden from the toolbar, and both prompt methods give up straight away.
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
using Grasshopper.Kernel.Special;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using Quavevia.Grasshopper;
namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaPlanViewOptionParam : TB_PersistentParam<Types.GhVaPlanViewOption>
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{2058BBE8-8FA8-49E0-8D64-8CD1328E704F}");
			}
		}


		public override GH_Exposure Exposure
		{
			
			get
			{
				// Hidden keeps the parameter off the toolbar; the plan view components still
				// create it directly as an input and output.
				return GH_Exposure.hidden;
			}
		}


		protected override GH_GetterResult Prompt_Singular(ref Types.GhVaPlanViewOption value)
		{
			// Both prompts return cancel at once, so asking the parameter to prompt for one or
			// several options never produces a value.
			return GH_GetterResult.cancel;
		}


		protected override GH_GetterResult Prompt_Plural(ref List<Types.GhVaPlanViewOption> values)
		{
			return GH_GetterResult.cancel;
		}


		protected override Bitmap Icon
		{
			get
			{
				return Module1.GetBitmapResource("GhVaPlanViewOptionParam");
			}
		}
	}
}
