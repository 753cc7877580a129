/*
 * Declares GhVaWallSetLayerProperties, whose own body overrides only ComponentGuid and Icon, keyed
 * "GhVaWallSetLayerProperties"; everything else is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;
    using global::Grasshopper.Kernel.Types;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallSetLayerProperties : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{DB9013EF-989F-4333-93EC-331E81F1B9F9}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallSetLayerProperties"); }
        }

    }
}
