/*
 * Generic base for style parameters. After data is collected, it loads any styles held only as
 * references. It can also bake the styles it holds into a Rhino document, adding the ids of what
 * was baked to the caller's list.
 */
using System;
using System.Collections.Generic;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel.Data;
using Rhino;
using Grasshopper.Kernel;
using Rhino.DocObjects;

namespace VisualARQ.Grasshopper.Parameters
{
  public abstract class GhVaStyleParam<T> : TB_PersistentParam<T>, IGH_BakeAwareObject where T : GhVaStyle
  {
    #region Constructors

    public GhVaStyleParam(GH_InstanceDescription desc) : base(desc, false) { }

    #endregion

    #region Feedback Methods

    public override void OnVolatileDataCollected()
    {
      // This runs only when nothing is wired in, so only data held by the parameter itself is
      // checked.
      if (SourceCount == 0)
        foreach (List<T> list in m_data.Branches)
          for (int i = 0; i < list.Count; i++)
          {
            GhVaStyle obj = list[i];
            if (obj is null)
              continue;

            // A referenced style that isn't loaded yet is loaded into the active document. If that
            // load fails, the slot is set to null and an error names the style, which keeps list
            // positions intact.
            if (obj.IsReferencedObject && !obj.IsObjectLoaded && !obj.LoadObject(RhinoDoc.ActiveDoc))
            {
              AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"{TypeName} '{obj.ReferenceName}' failed to load");
              list[i] = null;
            }
          }
    }

    #endregion

    #region Interface :IGH_BakeAwareObject

    /// <summary>
    /// A null data store gives false through the null-conditional and ??, and so does an empty one.
    /// </summary>
    public virtual bool IsBakeCapable => !m_data?.IsEmpty ?? false;

    public virtual void BakeGeometry(RhinoDoc pDoc, List<Guid> pObjectIds) { BakeGeometry(pDoc, null, pObjectIds); }

    public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds)
    {
      // Null attributes are replaced by the document's defaults. The two-argument overload always
      // takes this path.
      if (pObjectAttribs is null)
        pObjectAttribs = pDoc.CreateDefaultAttributes();

      foreach (var item in m_data)
        if (item is IGH_BakeAwareData bake && bake.BakeGeometry(pDoc, pObjectAttribs, out Guid id))
          pObjectIds.Add(id);
    }
    #endregion
  }
}
