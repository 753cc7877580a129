/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaFurnitureStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Fixed identifier used by saved definitions.
            get { return new Guid("{0DBD2AD8-D89B-45DD-8449-4D39CC23FD39}"); }
        }

        protected override Bitmap Icon
        {
            get { return Properties.Resources.GhVaFurnitureStyleCreate; }
        }
    }
}
