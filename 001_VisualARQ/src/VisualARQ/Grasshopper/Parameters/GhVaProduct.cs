/*
 * Grasshopper parameter for VisualARQ product items that previews and bakes its own contents.
 * GhVaProductParam<T> answers the preview interface from a hidden flag and inherited preview
 * helpers, reports bake capability from whether its data tree holds anything, and bakes each
 * non-null item into a Rhino document while collecting the new object ids. Static selection
 * helpers wrap VisualArqParamUtil pickers and cast the results to T. GhVaProductParamImp is the
 * concrete form for plain GhVaProduct items.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  public partial class GhVaProductParam<T> :
    TB_PersistentGeometryParam<T>,
    IGH_PreviewObject,
    IGH_BakeAwareObject
    where T : GhVaProduct
  {
    #region GhVaProductParam<T> (public)

    #region Constructor

    public GhVaProductParam(GH_InstanceDescription desc)
      : base(desc, false)
    {
      // Starts visible, so a new parameter previews and is baked by VA_BakeComponent, which skips
      // hidden outputs.
      mIsHidden = false;
    }

    #endregion


    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{798D0F6A-781E-4FE8-A6F3-A21AED8BD807}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramProduct(); }
    }


    #region IGH_PreviewObject

    public virtual Boolean Hidden
    {
      get { return mIsHidden; }
      set { mIsHidden = value; }
    }

    public virtual Boolean IsPreviewCapable
    {
      get { return true; }
    }

    public virtual BoundingBox ClippingBox
    {
      get { return Preview_ComputeClippingBox(); }
    }

    #endregion


    #region IGH_BakeAwareObject

    public virtual Boolean IsBakeCapable
    {
      // A null or empty tree is not bakeable; null items inside a non-empty tree still count here.
      get { return (m_data !=null && !m_data.IsEmpty)?true:false; }
    }

    #endregion

    #endregion


    #region Draw

    /// <summary>
    /// Custom viewport drawing method.
    /// </summary>
    /// <param name="args">Arguments for drawing.</param>
    public virtual void DrawViewportWires(IGH_PreviewArgs args)
    {
      Preview_DrawWires(args);
    }


    public virtual void DrawViewportMeshes(IGH_PreviewArgs args)
    {
      Preview_DrawMeshes(args);
    }

    #endregion


    #region Bake

    public virtual void BakeGeometry(RhinoDoc pDoc, List<Guid> pObjectIds)
    {
      BakeGeometry(pDoc, null, pObjectIds);
    }


    public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds)
    {
      // The two-argument overload arrives here with null, so it bakes with the document's default
      // attributes.
      if (pObjectAttribs == null)
        pObjectAttribs = pDoc.CreateDefaultAttributes();

      foreach (IGH_BakeAwareData data in m_data)
      {
        // Null items bake nothing and add no id.
        if (data == null)
          continue;

        Guid rhinoObjectGuid = new Guid();

        // Only ids of objects that report success are appended, so pObjectIds can grow by fewer
        // entries than there are items.
        if (data.BakeGeometry(pDoc, pObjectAttribs, out rhinoObjectGuid))
          pObjectIds.Add(rhinoObjectGuid);
      }
    }

    #endregion


    #region Selection

    public static unsafe GH_GetterResult Get_ObjectSingular(string caption, TbRxClass*[] pObjectClasses, ref T value)
    {
      GhVaProduct v = null;
      GH_GetterResult rc = VisualArqParamUtil.Get_ObjectSingular(caption, pObjectClasses, ref v);
      // The cast assumes pObjectClasses only admits products of type T; a picked product of
      // another type makes it throw InvalidCastException, while null passes through.
      value = (T)v;
      return (rc);
    }


    public static unsafe GH_GetterResult Get_ObjectPlural(string caption, TbRxClass*[] pObjectClasses, ref List<T> values)
    {
      // Picks land in a GhVaProduct list first; each is then cast to T into a new list that
      // replaces whatever values held.
      List<GhVaProduct> l = new List<GhVaProduct>();
      GH_GetterResult rc = VisualArqParamUtil.Get_ObjectPlural(caption, pObjectClasses, l);

      values = new List<T>();

      foreach (GhVaProduct v in l)
        values.Add((T)v);

      return (rc);
    }

    #endregion

    #endregion
  }



  public class GhVaProductParamImp : GhVaProductParam<GhVaProduct>
  {
    #region GhVaProductParamImp (public)

    #region Constructor

    public GhVaProductParamImp()
    {
    }

    #endregion


    #region Properties

    public override GH_Exposure Exposure
    {
      // Unlike the hidden generic base, this concrete form appears on the tertiary toolbar tier.
      get { return GH_Exposure.tertiary; }
    }

    #endregion

    #endregion

  }
}
