/*
 * Creation component built on GhVaCurtainWallCellCreate that sets only its Guid and icon, so its
 * inputs, outputs and solving come from the base class.
 */
using System;
using Grasshopper.Kernel;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedDimensionCreate : GhVaCurtainWallCellCreate
    {
        /// <summary>
        /// Grasshopper matches components in saved definitions by this Guid, so changing it
        /// detaches existing instances.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{6AA7F4DC-2B0F-4C4F-8DDD-977C560827D0}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellFixedDim");
    }
}
