/*
 * Declares GhVaWindowFrameCreate, overriding only its GUID and the icon keyed "GhVaWindowFrame";
 * any other behaviour is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Rhino.Geometry;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowFrameCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it has to stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{ADFF5884-23E8-413F-9E66-4C77509BB0D8}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowFrame"); }
        }

    }
}
