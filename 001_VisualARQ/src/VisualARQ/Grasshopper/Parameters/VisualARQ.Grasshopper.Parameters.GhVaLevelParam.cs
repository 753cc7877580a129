/*
 * A persistent Grasshopper parameter that holds GhVaLevel values. When no wires feed it, each
 * stored value that refers to a document object and is not yet loaded is loaded from the active
 * Rhino document. Any value that fails to load becomes null, with a warning naming its reference.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaLevelParam : TB_PersistentParam<GhVaLevel>
	{
		public override Guid ComponentGuid => new Guid("{95991B42-F12F-417D-AA5A-A31BBEB54EBA}");

		protected override void Menu_AppendPromptMore([In] ToolStripDropDown menu)
		{
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaLevelParam");

		protected override void OnVolatileDataCollected()
		{
			if (base.SourceCount != 0)
			{
				return;
			}
			using (IEnumerator<List<GhVaLevel>> enumerator = m_data.Branches.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					List<GhVaLevel> list = enumerator.Current;
					for (int num = 0; num < list.Count; num++)
					{
						GhVaLevel ghVaLevel = list[num];
						if (ghVaLevel != null && ghVaLevel.IsReferencedObject && !ghVaLevel.IsObjectLoaded && !ghVaLevel.LoadObject(RhinoDoc.ActiveDoc))
						{
							AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, $"{TypeName} '{ghVaLevel.referenceName()}' failed to load");
							// Setting the entry to null keeps item positions, so indices further
							// downstream still match.
							list[num] = null;
						}
					}
				}
			}
		}
	}
}
