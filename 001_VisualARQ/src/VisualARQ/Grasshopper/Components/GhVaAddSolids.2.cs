/*
 * Lets a component bake by handing the work to its output parameters, and defines a solids
 * component on that base. The bake override walks Params.Output in order and lets each eligible
 * parameter bake its own data, so new object ids are appended to the caller's list in output
 * order. Solving is handed to a three-argument SolveInstance overload, with kBoolNone as the
 * operation type.
 */
using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using Rhino.Geometry;

using TbGh = Quavevia.Grasshopper;
using VGH = VisualARQ.Grasshopper;

using GalsaVan = GalsaVan;
using Rhino.DocObjects;
using Grasshopper.Kernel.Types;
using TbCo;
using TbGh;
using TbCs;

namespace VisualARQ.Grasshopper.Components
{
  public abstract class VA_BakeComponent : VA_Component, IGH_BakeAwareObject
  {
    public VA_BakeComponent(string visualName, string nickName,
      string description, string category, string subCategory) : 
      base(visualName, nickName, description, category, subCategory)
    {

    }

  public override void BakeGeometry(Rhino.RhinoDoc doc, ObjectAttributes attr,
      List<Guid> obj_ids)
    {
      foreach (var item in Params.Output)
      {
        var p = item as IGH_PreviewObject;
        // Outputs whose preview the user has hidden are left out of the bake.
        if (p != null && p.Hidden)
          continue;

        var param = item as IGH_BakeAwareObject;
        if (param == null)
          continue;

        param.BakeGeometry(doc, attr, obj_ids);
      }      
    }

  }

  public class GhVaAddSolids : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      get
      {
        Guid id= new System.Guid("{F0D3AA64-4FBF-4926-B784-8C6D06DC2F1C}");
        return id;
      }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      SolveInstance(this, DA, GalsaVan.BoolOperType.kBoolNone);
    }

    protected override System.Drawing.Bitmap Icon
    {
      get
      {
        return TbGh.Utils.CreateIcon("GhVaAddSolids");
      }
    }
  }
}
