/*
 * Declares GhVaWindowStopDecompose, which overrides only ComponentGuid and Icon, keyed
 * "GhVaWindowStopDecompose", and inherits all else from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowStopDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{D771591A-3355-4477-85B3-A2EC55B16353}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowStopDecompose"); }
        }
    }
}
