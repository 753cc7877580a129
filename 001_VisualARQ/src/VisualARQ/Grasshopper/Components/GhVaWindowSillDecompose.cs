/*
 * Declares GhVaWindowSillDecompose, whose own body holds only its GUID and the
 * "GhVaWindowSillDecompose" icon key; everything else is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;
    using global::Grasshopper.Kernel.Types;

    public class GhVaWindowSillDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions match this class by this GUID, so the value must remain as it is.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{9837B881-6D43-4EA8-A3E9-9D9D4B80B4F8}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowSillDecompose"); }
        }
    }
}
