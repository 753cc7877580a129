/*
 * Declares GhVaWallStyleDecompose, which supplies only its GUID and its "GhVaWallStyleDecompose"
 * icon; all other behaviour is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{03033178-ABEA-4058-AFE2-D6B74FFCABCA}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallStyleDecompose"); }
        }
    }
}
