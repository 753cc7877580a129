/*
 * Declares GhVaWallStyleCreate, which overrides only ComponentGuid and Icon, keyed
 * "GhVaWallStyleCreate"; every other member is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Rhino.UI;
    using Quavevia;
    using TB_GhToolkit;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{16505BE0-3CB1-4246-9E66-EA258A7EFCB4}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallStyleCreate"); }
        }
    }
}
