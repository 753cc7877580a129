/*
 * Declares GhVaWallSplit_OBSOLETE on top of VA_BakeComponent rather than VA_Component. It
 * overrides only its GUID and its icon, which uses the key "GhVaWallSplit".
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Rhino;
    using Rhino.Display;
    using Rhino.Geometry;
    using TB_GhToolkit;
    using TB_GhTypes;
    using Quavevia;
    using Quavevia.Grasshopper;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallSplit_OBSOLETE : VA_BakeComponent
    {
        /// <summary>
        /// Grasshopper links saved instances to this class through the GUID, so the value must not
        /// change.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{9B2B3975-E1F0-4BFE-8E3D-10B04DFEAC36}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallSplit"); }
        }

    }
}
