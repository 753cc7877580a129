/*
 * Bakes a component by handing the work to its output parameters. Each output that is bake-aware
 * bakes itself into the document with the given attributes and appends the new object ids to
 * obj_ids.
 */
namespace VisualARQ.Grasshopper.Components {
  using System;
  using System.Collections.Generic;

  using global::Grasshopper.Kernel;

  using Rhino;
  using Rhino.DocObjects;

  public abstract partial class VA_BakeComponent : VA_Component, IGH_BakeAwareObject {
    public VA_BakeComponent(string visualName, string nickName, string description,
                            string category, string subCategory)
    : base(visualName, nickName, description, category, subCategory) {}

    public override void BakeGeometry(RhinoDoc doc, ObjectAttributes attr, List<Guid> obj_ids) {
      foreach (var param in Params.Output) {
        var preview = param as IGH_PreviewObject;
        // Outputs hidden from preview are skipped, so a hidden output adds nothing to the
        // document.
        if (preview != null && preview.Hidden)
          continue;

        var bakeAware = param as IGH_BakeAwareObject;
        if (bakeAware != null)
          bakeAware.BakeGeometry(doc, attr, obj_ids);
      }
    }
  }
}
