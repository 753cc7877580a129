/*
 * Declares GhVaWindowOptionComponents, which supplies only its GUID and the
 * "GhVaWindowOptionDecompose" icon; other behaviour is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWindowOptionComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{9360A3B5-CCC7-49D5-A8C5-E258AA637B51}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowOptionDecompose"); }
        }
    }
}
