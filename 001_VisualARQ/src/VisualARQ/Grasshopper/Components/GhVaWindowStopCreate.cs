/*
 * Declares GhVaWindowStopCreate, which supplies only its GUID and the icon keyed "GhVaWindowStop";
 * the rest is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;
    using TB_GhToolkit;

    public class GhVaWindowStopCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{67BD0964-BDDC-4396-9381-9FDEF2F97DC6}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowStop"); }
        }
    }
}
