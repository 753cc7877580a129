/*
 * Provides the base parameter for GhVaStyle values: it makes sure referenced styles are loaded
 * when data is collected, and it bakes its items into a Rhino document. Loading happens only for
 * data stored in the parameter itself, not for wired inputs.
 */
using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using GalsaVan = GalsaVan;
using TbCs;
using TbGh;
using TbCo;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{

  public abstract class GhVaStyleParam<T> : TbGh.TB_PersistentParam<T>, IGH_BakeAwareObject where T :  GhVaStyle 
  {
    public virtual bool IsBakeCapable
    {
      get
      {
        return (this.m_data != null && !this.m_data.IsEmpty);
      }
    }

    public GhVaStyleParam(GH_InstanceDescription desc) :
      base(desc, false)
    {
    }

    public override void OnVolatileDataCollected()
    {
      GhVaStyle pStyle = null;
      List<T> list = null;
      // A SourceCount of zero means the values come from the parameter's own stored data rather
      // than from wires.
      if (this.SourceCount == 0)
      {
        using (var iter = m_data.Branches.GetEnumerator())
        {
          while(iter.MoveNext())
          {
            list = iter.Current;
            for (int i = 0; i < list.Count; ++i)
            {
              pStyle = list[i] as GhVaStyle;
              // we need to load the object, to ensure if/when the Stle gets baked,
              // that we use this style instance
              // https://discourse.mcneel.com/t/docobjects-objectwrapper-not-found-but-still-bakes-all-the-same/84982/2
              if (pStyle != null && pStyle.IsReferencedObject && !pStyle.IsObjectLoaded)
              {
                // try to load the object
                if (!pStyle.LoadObject(Rhino.RhinoDoc.ActiveDoc))
                {
                  // A style that fails to load in RhinoDoc.ActiveDoc is replaced by null in place
                  // rather than removed, so branch lengths and item indices stay aligned; the
                  // warning names the style by its reference name.
                  AddRuntimeMessage(
                    GH_RuntimeMessageLevel.Warning,
                    $"{this.TypeName} '{pStyle.ReferenceName}' failed to load"
                    );
                  list[i] = default(T); // null
                }
              }
            }
          }
        }
      }
    }

    public virtual void BakeGeometry(Rhino.RhinoDoc pDoc, List<Guid> pObjectIds)
    {
      BakeGeometry(pDoc, null, pObjectIds);
    }
 
    public virtual void BakeGeometry(Rhino.RhinoDoc pDoc, Rhino.DocObjects.ObjectAttributes pObjectAttribs, 
      List<Guid> pObjectIds)    {
      if (pObjectAttribs == null)
        pObjectAttribs = pDoc.CreateDefaultAttributes();

      // Same bake loop as the product parameter: items that cannot bake are skipped, and ids are
      // added only on success.
      var iter = m_data.GetEnumerator();
      while (iter.MoveNext())
      {
        var obj = iter.Current as IGH_BakeAwareData;
        if (obj == null)
          continue;

        Guid guid;
        if (obj.BakeGeometry(pDoc, pObjectAttribs, out guid))
        {
          pObjectIds.Add(guid);
        }
      }
    }

  }
}
