/*
 * Abstract Grasshopper parameter for VisualARQ style items that bakes its items like the product
 * parameter and, after collecting data, loads styles held as references. When the parameter has no
 * wired sources, each referenced style not yet loaded is loaded from the active Rhino document; a
 * failure adds a warning and empties that slot.
 */
using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Rhino;
using Rhino.DocObjects;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  public abstract class GhVaStyleParam<T> :
    TB_PersistentParam<T>,
    IGH_BakeAwareObject
     where T : GhVaStyle
  {
    #region GhVaStyleParam<T> (public)

    #region Constructor

    public GhVaStyleParam(GH_InstanceDescription desc)
      : base(desc, false)
    {
    }

    protected GhVaStyleParam()
      : base()
    {
    }

    /// <summary>
    /// The kind of style a part asks for, set by the component that shows this parameter.
    /// </summary>
    protected int type;

    #endregion


    #region Properties

    #region IGH_BakeAwareobject

    public virtual Boolean IsBakeCapable
    {
      get { return (m_data !=null && !m_data.IsEmpty)?true:false; }
    }

    #endregion

    #endregion


    #region Handlers

    protected override void OnVolatileDataCollected()
    {
      // Wired data is left as its source produced it; only the parameter's own persistent items
      // are loaded here.
      if (this.SourceCount == 0)
      {
        GhVaStyle style;

        foreach (List<T> branch in m_data.Branches)
        {
          for (Int32 i = 0; i < branch.Count; i++)
          {
            style = branch[i];

            if (style == null)
              continue;

            // Styles that are not references, or are already loaded, need no loading and are left
            // alone.
            if (style.IsReferencedObject == false || style.IsObjectLoaded == true)
              continue;

            // Loads from the active document, not from a document passed in.
            if (style.LoadObject(RhinoDoc.ActiveDoc) == false)
            {
              AddRuntimeMessage
              (
                GH_RuntimeMessageLevel.Warning,
                String.Format("{0} '{1}' failed to load", TypeName, style.ReferenceName)
              );

              // Nulling the item keeps branch length and indices, so later items stay aligned
              // while the failed style drops out.
              branch[i] = null;
            }
          }
        }
      }
    }

    #endregion


    #region Bake

    public virtual void BakeGeometry(RhinoDoc pDoc, List<Guid> pObjectIds)
    {
      BakeGeometry(pDoc, null, pObjectIds);
    }


    public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds)
    {
      if (pObjectAttribs == null)
        pObjectAttribs = pDoc.CreateDefaultAttributes();

      foreach (IGH_BakeAwareData data in m_data)
      {
        if (data == null)
          continue;

        Guid rhinoObjectGuid = new Guid();

        // As in the product parameter, only successfully baked ids are added, and null items were
        // skipped above.
        if (data.BakeGeometry(pDoc, pObjectAttribs, out rhinoObjectGuid))
          pObjectIds.Add(rhinoObjectGuid);
      }
    }
    #endregion

    #endregion
  }
}
