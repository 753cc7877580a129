/*
 * Declares GhVaWindowSillCreate, which overrides only ComponentGuid and Icon, keyed
 * "GhVaWindowSill"; any other behaviour is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowSillCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{480F11A5-C893-4E14-8BF6-3810FF0A85A3}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowSill"); }
        }
    }
}
