/*
 * Declares the class GhVaWindowComponents, whose icon key is "GhVaWindowDecompose". It overrides
 * only ComponentGuid and Icon and inherits everything else from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Rhino.Geometry;
    using Rhino;
    using Quavevia;
    using TB_GhToolkit;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWindowComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{6C475F8E-C338-4264-9239-3BB9FDE2E2E5}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowDecompose"); }
        }
    }
}
