/*
 * A persistent Grasshopper parameter that holds GhVaBuilding values. After data is collected,
 * stored values that refer to document objects are loaded from the active Rhino document. Values
 * that fail to load are replaced by null and a warning is raised. Baking passes each non-null item
 * to that item's own BakeGeometry and collects the ids of the items that succeed, even though
 * IsBakeCapable reports false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino;
using Rhino.DocObjects;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaBuildingParam : TB_PersistentParam<GhVaBuilding>, IGH_BakeAwareObject
	{
		public override Guid ComponentGuid => new Guid("{1ECA4E3D-3B1E-49D5-9852-26FC9994A6D7}");

		protected override void Menu_AppendPromptMore([In] ToolStripDropDown menu)
		{
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBuildingParam");

		protected override void OnVolatileDataCollected()
		{
			// Loading is attempted only when no wires feed the parameter, meaning the data is the
			// parameter's own stored data.
			if (base.SourceCount != 0)
			{
				return;
			}
			using (IEnumerator<List<GhVaBuilding>> enumerator = m_data.Branches.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					List<GhVaBuilding> list = enumerator.Current;
					for (int num = 0; num < list.Count; num++)
					{
						GhVaBuilding ghVaBuilding = list[num];
						// Nulls, values that do not refer to a document object and values already
						// loaded are skipped, so LoadObject runs only when it is needed.
						if (ghVaBuilding != null && ghVaBuilding.IsReferencedObject && !ghVaBuilding.IsObjectLoaded && !ghVaBuilding.LoadObject(RhinoDoc.ActiveDoc))
						{
							AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, $"{TypeName} '{ghVaBuilding.referenceName()}' failed to load");
							// Setting the entry to null keeps the branch's length and item indices
							// while dropping the reference that could not be resolved.
							list[num] = null;
						}
					}
				}
			}
		}

		public virtual bool IsBakeCapable
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		public virtual void BakeGeometry([In] RhinoDoc pDoc, [In] ObjectAttributes pObjectAttribs, [In] List<Guid> pObjectIds)
		{
			if (pObjectAttribs == null)
			{
				// Without caller attributes, the document's default attributes are used for every
				// baked item.
				pObjectAttribs = pDoc.CreateDefaultAttributes();
			}
			IEnumerator enumerator = m_data.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					IGH_BakeAwareData bakeAwareData = (IGH_BakeAwareData)enumerator.Current;
					if (bakeAwareData != null)
					{
						Guid guid;
						// An item whose bake returns false adds no id.
						if (bakeAwareData.BakeGeometry(pDoc, pObjectAttribs, out guid))
						{
							pObjectIds.Add(guid);
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
		}

		public virtual void BakeGeometry([In] RhinoDoc pDoc, [In] List<Guid> pObjectIds)
		{
			// Passes null attributes, so the default attributes above are used.
			BakeGeometry(pDoc, null, pObjectIds);
		}
	}
}
