namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using global::Grasshopper.Kernel.Types;
    using Rhino.Geometry;
    using Quavevia;
    using TB_GhTypes;

    /// <summary>
    /// Component identity and icon for building a wall component; the Guid must stay fixed so saved
    /// definitions still find it.
    /// </summary>
    public class GhVaWallComponentCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{9EF15DAF-7749-467A-AE39-713E6BFC479F}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallComponentCreate"); }
        }
    }
}
