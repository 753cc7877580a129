/*
 * Generic parameter for product wrappers that adds viewport preview and baking on top of
 * TB_PersistentGeometryParam. Drawing and the clipping box go through the base Preview_* helpers.
 * Hidden is a stored flag, which VA_BakeComponent reads through IGH_PreviewObject before baking.
 * Baking walks the stored items and bakes each one that is bake-aware data, collecting the ids it
 * reports.
 */
namespace VisualARQ.Grasshopper.Parameters {
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  using global::Grasshopper.Kernel;

  using Rhino;
  using Rhino.DocObjects;
  using Rhino.Geometry;

  using Quavevia.Grasshopper;

  using VisualARQ.Grasshopper.Types;

  public abstract partial class GhVaProductParamT<
      T> : TB_PersistentGeometryParam<T>, IGH_PreviewObject, IGH_BakeAwareObject
  where T : GhVaProduct {
    public override GH_Exposure Exposure => GH_Exposure.hidden;

    protected override System.Drawing.Bitmap Icon => Resources.GhVaProductParam;

    public virtual bool Hidden {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return mIsHidden; }

      [param: MarshalAs(UnmanagedType.U1)]
      set { mIsHidden = value; }
    }

    public virtual bool IsPreviewCapable => true;

    public virtual BoundingBox ClippingBox => Preview_ComputeClippingBox();

    public virtual bool IsBakeCapable {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        int returnValue;
        var data = m_data;
        // Baking is offered only when data is stored; a null or empty data collection gives false.
        if (data != null && data.IsEmpty == false)
          returnValue = 1;
        else
          returnValue = 0;

        return (byte)returnValue != 0;
      }
    }
    public GhVaProductParamT(GH_InstanceDescription desc)
    : base(desc, default(bool)) {
      // The flag is set only after the body runs, so the base is disposed only if the body throws.
      var flag = false;
      try {
        mIsHidden = false;
        flag = true;
      }
      finally {
        if (flag == false)
          base.Dispose(true);
      }
    }

    public virtual void DrawViewportWires(IGH_PreviewArgs args)
      => base.Preview_DrawWires(args);

    public virtual void DrawViewportMeshes(IGH_PreviewArgs args)
      => base.Preview_DrawMeshes(args);

    /// <summary>
    /// This overload passes null attributes, which the full overload then replaces with the
    /// document's defaults.
    /// </summary>
    public virtual void BakeGeometry(RhinoDoc pDoc, List<Guid> pObjectIds)
      => BakeGeometry(pDoc, default(ObjectAttributes), pObjectIds);

    public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs,
                                     List<Guid> pObjectIds) {
      if (pObjectAttribs == null)
        pObjectAttribs = pDoc.CreateDefaultAttributes();

      foreach (var o in m_data) {
        var goo = (IGH_BakeAwareData)o;
        if (goo == null)
          continue;
        var oid = new Guid();
        // Only ids from bakes that report success are appended to the caller's list, so its length
        // can be shorter than the number of stored items.
        if (goo.BakeGeometry(pDoc, pObjectAttribs, out oid))
          pObjectIds.Add(oid);
      }
    }
  }
}
