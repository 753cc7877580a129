namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;

    /// <summary>
    /// Identity and icon for reading wall layer properties; keep the Guid fixed for saved
    /// definitions.
    /// </summary>
    public class GhVaWallGetLayerProperties : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{F0DD9F4A-1910-4285-9FDE-5DE790767347}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallGetLayerProperties"); }
        }

    }
}
