/*
 * Declares GhVaWindowStyleDecompose, which overrides only its GUID and the icon keyed
 * "GhVaWindowStyleDecompose"; every other member is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Parameters;
    using global::Grasshopper.Kernel.Types;

    public class GhVaWindowStyleDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions find this component through this GUID, so it must stay unchanged.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{CC8BFD52-B09A-4BA4-B79C-7CD51BBF311D}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowStyleDecompose"); }
        }
    }
}
