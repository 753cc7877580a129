/*
 * Abstract base for VisualARQ Grasshopper components that bake through their output parameters.
 * Bake capability and baking are both delegated: IsBakeCapable asks each output, and BakeGeometry
 * forwards the document, attributes and one shared id list to each bake-aware output in order.
 */
using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using Rhino;
using Rhino.DocObjects;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using GH_IO.Types;


namespace VisualARQ.Grasshopper.Components
{
  public abstract class VA_BakeComponent : VA_Component, IGH_BakeAwareObject
  {
    public VA_BakeComponent
    (
      string visualName,
      string nickName,
      string description,
      string category,
      string subCategory
    )
      : base
      (
        visualName,
        nickName,
        description,
        category,
        subCategory
      )
    {
    }

    protected VA_BakeComponent()
    {
    }

    /// <summary>
    /// True when at least one output can bake what it holds.
    /// </summary>
    public virtual bool IsBakeCapable
    {
      get
      {
        foreach (IGH_Param output in this.Params.Output)
        {
          if (output is IGH_BakeAwareObject bakeAware && bakeAware.IsBakeCapable)
            return true;
        }
        return false;
      }
    }


    #region Bake

    public override void BakeGeometry(RhinoDoc doc, ObjectAttributes attr, List<Guid> obj_ids)
    {
      foreach (IGH_Param output in this.Params.Output)
      {
        IGH_PreviewObject outputAsGhPreview = output as IGH_PreviewObject;

        // Outputs whose preview is switched off are not baked; outputs that are not preview
        // objects are never skipped by this check.
        if (outputAsGhPreview != null && outputAsGhPreview.Hidden)
          continue;

        IGH_BakeAwareObject outputAsGhBakeAware = output as IGH_BakeAwareObject;

        // Each output appends its own new object ids to the shared obj_ids, so the caller gets one
        // combined list.
        if (outputAsGhBakeAware != null)
          outputAsGhBakeAware.BakeGeometry(doc, attr, obj_ids);
      }
    }

    #endregion

  }
}
