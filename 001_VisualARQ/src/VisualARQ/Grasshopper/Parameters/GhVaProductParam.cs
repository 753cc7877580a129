/*
 * Implements the shared parameter for GhVaProduct data: it previews its own data in the viewport,
 * can be hidden, and bakes each bakeable item into a Rhino document. VA_BakeComponent reads Hidden
 * here to decide whether an output is baked, so hiding a product output's preview also excludes it
 * from baking. GhVaProductParam is the untyped variant for any GhVaProduct and is shown as Object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Grasshopper.Kernel;
using Rhino.Geometry;
using TbGh = Quavevia.Grasshopper;
using VGH = VisualARQ.Grasshopper;
using GalsaVan = GalsaVan;
using Rhino.DocObjects;
using Grasshopper.Kernel.Types;
using MsCo;
using TbGh;
using TbCs;
using VisualARQ.Grasshopper.Types;
using TbCo;

namespace VisualARQ.Grasshopper.Parameters
{
  public abstract partial class GhVaProductParamT<T> :
    TbGh.TB_PersistentGeometryParam<T>, IGH_PreviewObject, IGH_BakeAwareObject
    where T : GhVaProduct
  {  
    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaProductParam"); }
    }

    public virtual bool Hidden
    {
      get
      {
        return mIsHidden;
      }
      set
      {
        mIsHidden = value;
      }
    }

    public virtual bool IsPreviewCapable
    {
      get { return true; }
    }

    public virtual BoundingBox ClippingBox
    {
      get
      {
        // Recomputed on every read; nothing is cached here.
        return Preview_ComputeClippingBox();
      }
    }

    public virtual bool IsBakeCapable
    {
      get
      {
        // False when there is no data store or the store holds no items, which tells Grasshopper
        // there is nothing to bake.
        return (this.m_data != null && !this.m_data.IsEmpty);
      }
    }

    public GhVaProductParamT(GH_InstanceDescription desc) :
      base(desc, false)
    {
      try
      {
        // New parameters start out visible.
        this.mIsHidden = false;
      } catch
      {
        this.Dispose(true);
        throw;
      }
    }

    public virtual void DrawViewportWires(IGH_PreviewArgs args)
    {
      this.Preview_DrawWires(args);
    }

    public virtual void DrawViewportMeshes(IGH_PreviewArgs args)
    {
      this.Preview_DrawMeshes(args);
     }

    public virtual void BakeGeometry(Rhino.RhinoDoc pDoc, List<Guid> pObjectIds)
    {
      // Null attributes make the other overload fall back to the document's default attributes.
      BakeGeometry(pDoc, null, pObjectIds);
    }

    public virtual void BakeGeometry(Rhino.RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds)
    {
      if (pObjectAttribs == null)
        pObjectAttribs = pDoc.CreateDefaultAttributes();

      // Items that are not IGH_BakeAwareData are skipped, and an id is added only when the item
      // reports a successful bake, so the id list can end up shorter than the data.
      var iter = this.m_data.GetEnumerator();
      while (iter.MoveNext())
      {
        var obj = iter.Current as IGH_BakeAwareData;
        if (obj == null) continue;

        var guid = new System.Guid();
        if (obj.BakeGeometry(pDoc, pObjectAttribs, out guid))
        {
          pObjectIds.Add(guid);
        }
      }
    }

  }

  public class GhVaProductParam : GhVaProductParamT<GhVaProduct>
  {
    public GhVaProductParam() : base()
    {
      
    }

    public override Guid ComponentGuid
    {
      // all VA elements inherit from GhVaProductParam
      // -- same GUID, hence we cannot use the component GUID to store data in a document
      get { return new Guid("{798D0F6A-781E-4FE8-A6F3-A21AED8BD807}"); }
    }

    public override string TypeName
    {
      get { return "Object"; }
    }
  }
}
