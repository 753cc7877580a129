/*
 * Declares GhVaWindowFrameDecompose, whose body sets only its GUID and the
 * "GhVaWindowFrameDecompose" icon key; the rest is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowFrameDecompose : VA_Component
    {
        /// <summary>
        /// Grasshopper identifies stored instances of this class by this GUID.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{9E6E45C4-6C73-4E79-9B95-95107F9295EE}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowFrameDecompose"); }
        }

    }
}
