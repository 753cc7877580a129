/*
 * Declares GhVaWindowOptionCreate_OBSOLETE, which shares the "GhVaWindowOption" icon with
 * GhVaWindowOptionCreate and differs from it only by its GUID.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowOptionCreate_OBSOLETE : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{F26B4C29-2523-4836-A897-24B077AE6F02}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowOption"); }
        }
    }
}
