/*
 * Declares GhVaWindowOptionComponents_OBSOLETE, which overrides only ComponentGuid and Icon. It
 * shares the "GhVaWindowOptionDecompose" icon key with GhVaWindowOptionComponents, and only its
 * GUID tells the two apart.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;


    public class GhVaWindowOptionComponents_OBSOLETE : VA_Component
    {
        
        public override Guid ComponentGuid
        {
            get { return new Guid("{24905054-68B3-408D-9888-93A6F0924C2C}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowOptionDecompose"); }
        }
    }
}
