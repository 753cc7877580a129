/*
 * Declares GhVaWindowCreate as a VA_BakeComponent. Its own body gives only its GUID and the
 * "GhVaWindowCreate" icon key.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using Quavevia.Grasshopper;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWindowCreate : VA_BakeComponent
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{0F998FF2-95A5-42C1-A450-83743EBADDB6}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowCreate"); }
        }
    }
}
