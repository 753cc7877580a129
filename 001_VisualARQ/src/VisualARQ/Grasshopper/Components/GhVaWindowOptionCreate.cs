/*
 * Declares GhVaWindowOptionCreate, which supplies only its GUID and the "GhVaWindowOption" icon;
 * all else is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowOptionCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{1DD54A8D-C2F7-4BE7-B7CD-DD28C24DDD49}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowOption"); }
        }
    }
}
