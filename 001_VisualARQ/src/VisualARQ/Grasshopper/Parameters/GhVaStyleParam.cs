/*
 * Provides a generic persistent parameter base for style values that can also bake them into a
 * Rhino document. After data is collected, a parameter with no wired sources tries to load each
 * referenced style that is not yet loaded. It blanks out any entry that fails to load, with one
 * warning per failure. Baking enumerates the stored data, lets each bake-aware item add itself,
 * and records ids only for items that succeed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;

using GalsaVan;
using TbGh;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;

using DataTree = Grasshopper.Kernel.Data.GH_Structure<Grasshopper.Kernel.Types.IGH_Goo>;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public abstract class GhVaStyleParam<T> : Quavevia.Grasshopper.TB_PersistentParam<T>,
            IGH_BakeAwareObject where T : Types.GhVaStyle
    {
        /// <summary>
        /// False when data is null or empty, meaning there is nothing to bake.
        /// </summary>
        public virtual bool IsBakeCapable
        {
            get
            {
                return m_data != null && !m_data.IsEmpty;
            }
        }

        public GhVaStyleParam(GH_InstanceDescription desc) : base(desc, false)
        {
        }

        public override void OnVolatileDataCollected()
        {
            // Only data kept inside the parameter itself is checked here; values arriving through
            // wires are left alone.
            if (SourceCount == 0)
            {
                Types.GhVaStyle curStyle = null;
                foreach (List<T> curStyleList in m_data.Branches)
                {
                    for (int i = 0; i < curStyleList.Count; i++)
                    {
                        curStyle = (curStyleList[i] as Types.GhVaStyle);
                        if (curStyle == null)
                        {
                            //it is just a pointer to an object that was deleted
                            continue;
                        }

                        // Values that are not references, or are already loaded, are not touched.
                        if (curStyle.IsReferencedObject && !curStyle.IsObjectLoaded)
                        {
                            if (!curStyle.LoadObject(RhinoDoc.ActiveDoc))
                            {
                                this.AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, string.Format("{0} \'{1}\' failed to load", TypeName, curStyle.ReferenceName));

                                // Replacing the entry with default(T), which is null for this
                                // class type, keeps branch length and indices intact. For example,
                                // a branch of three styles whose second fails to load becomes
                                // style, null, style with one warning.
                                curStyleList[i] = default(T);
                            }
                        }
                    }
                }
            }
        }

        public virtual void BakeGeometry(RhinoDoc pDoc, List<Guid> pObjectIds)
        {
            this.BakeGeometry(pDoc, null, pObjectIds);
        }

        /// <summary>
        /// Null attributes become the document defaults. Items that are not IGH_BakeAwareData are
        /// skipped, and an id is added only when an item reports a successful bake.
        /// </summary>
        public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds)
        {
            if (pObjectAttribs == null) pObjectAttribs = pDoc.CreateDefaultAttributes();

            System.Collections.IEnumerator tEnumerator = null;
            IGH_BakeAwareData tBakeAwareData = null;

            try
            {
                tEnumerator = this.m_data.GetEnumerator();
                while (tEnumerator.MoveNext())
                {
                    tBakeAwareData = (tEnumerator.Current as IGH_BakeAwareData);
                    if (tBakeAwareData == null) continue;

                    Guid tObjectId = new Guid();
                    if (tBakeAwareData.BakeGeometry(pDoc, pObjectAttribs, out tObjectId))
                        pObjectIds.Add(tObjectId);
                }
            }
            finally
            {
                (tEnumerator as IDisposable)?.Dispose();
            }
        }
    }
}
