/*
 * Declares GhVaWindowLeafCreate, which overrides only ComponentGuid and Icon, keyed
 * "GhVaWindowLeaf", and inherits all else from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowLeafCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{799BBB1E-6130-4E2A-917D-44C876CCB195}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowLeaf"); }
        }

    }
}
