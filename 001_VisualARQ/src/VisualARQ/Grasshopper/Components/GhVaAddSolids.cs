/*
 * Provides a base component that bakes by handing the work to its own output parameters, and a
 * solid-union component built on it. VA_BakeComponent walks Params.Output and skips outputs whose
 * preview is hidden or that cannot bake. Each remaining output adds its ids to the shared obj_ids
 * list. GhVaAddSolids solves by passing itself and the data access object to a SolveInstance
 * overload with BoolOperType.Unite.
 */
using System;
using System.Collections.Generic;

using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

using GalsaVan;

using Grasshopper;
using Quavevia.Grasshopper;
using Grasshopper.Kernel;

using VisualARQ;
using VisualARQ.Utilities;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

using TbGh;

using Globals = VisualARQ.Grasshopper.Properties.Resources;
using ParamId = VisualARQ.Grasshopper.VAParameters.AddSolids;
using TbGhParams = VisualARQ.Grasshopper.TB_Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public abstract class VA_BakeComponent : VA_Component, IGH_BakeAwareObject
    {
        public VA_BakeComponent(string visualName, string nickName, string description, string category, string subCategory) : base(visualName, nickName, description, category, subCategory)
        {
        }

        public override void BakeGeometry(RhinoDoc doc, ObjectAttributes attr, List<Guid> obj_ids)
        {
            // Outputs are visited in declaration order, so ids land in obj_ids grouped by output
            // in that order.
            foreach (IGH_Param param in Params.Output)
            {
                IGH_PreviewObject previewObject = param as IGH_PreviewObject;
                // Hiding an output's preview also leaves it out of the bake, while an output that
                // is not a preview object is always baked if it is bake-aware.
                if (previewObject != null && previewObject.Hidden) continue;

                IGH_BakeAwareObject bakeAwareObject = param as IGH_BakeAwareObject;
                if (bakeAwareObject == null) continue;

                bakeAwareObject.BakeGeometry(doc, attr, obj_ids);
            }
        }
    }

    public class GhVaAddSolids : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            // A new Guid is built on each read but always with the same value, and Grasshopper
            // matches saved components by it.
            get { return new Guid("{F0D3AA64-4FBF-4926-B784-8C6D06DC2F1C}"); }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            SolveInstance(this, DA, GalsaVan.BoolOperType.Unite);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Globals.GhVaAddSolids;
            }
        }
    }
}
