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
    /// Bake component that builds walls from solids; its Guid keys saved definitions and must stay
    /// the same across builds.
    /// </summary>
    public class GhVaWallFromSolid : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{F60D87D1-9F27-41D8-9001-3C94E8854EB3}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallFromSolid"); }
        }

    }
}
