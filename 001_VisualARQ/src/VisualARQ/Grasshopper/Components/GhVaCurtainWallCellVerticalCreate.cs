/*
 * Cell-creating component that adds only an identifier and an icon to GhVaCurtainWallCellCreate,
 * including that class's Panel-only style reading.
 */
using System;

using Grasshopper.Kernel;

using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellVerticalCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid
        {
            // Fixed identifier Grasshopper uses to find this component in saved definitions.
            get { return new Guid("{1C5FB6CA-ABC1-4FA6-B3C7-6D62F7738828}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Properties.Resources.GhVaCurtainWallCellVertical; }
        }
    }
}
