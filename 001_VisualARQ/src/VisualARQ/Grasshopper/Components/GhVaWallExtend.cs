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
    /// Bake component for extending walls; its icon key is "GhVaExtend", not the class name, and
    /// the Guid must stay stable.
    /// </summary>
    public class GhVaWallExtend : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{85BD148B-822F-4F40-9736-151B7DC51006}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaExtend"); }
        }
    }
}
