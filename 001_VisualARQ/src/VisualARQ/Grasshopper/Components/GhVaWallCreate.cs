namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Rhino;
    using Rhino.Display;
    using Rhino.Geometry;
    using TB_GhToolkit;
    using TB_GhTypes;
    using Quavevia;
    using Quavevia.Grasshopper;
    using VisualARQ.Grasshopper.Types;

    /// <summary>
    /// Bake component that creates walls; only its identity and icon are defined here, so the Guid
    /// must stay stable.
    /// </summary>
    public class GhVaWallCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{05721A43-723B-48FC-8229-78E1451E7BD8}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallCreate"); }
        }

    }
}
