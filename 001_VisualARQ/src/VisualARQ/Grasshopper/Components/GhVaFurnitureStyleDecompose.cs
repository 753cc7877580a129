/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaFurnitureStyleDecompose : VA_Component
	{
        public override Guid ComponentGuid
        {
            // Fixed identifier used by saved definitions.
            get { return new Guid("{CBBCEEA2-5ED0-4B07-B67B-E3A27FB9B689}"); }
        }

        protected override Bitmap Icon
        {
            get { return Properties.Resources.GhVaFurnitureStyleDecompose; }
        }
	}
}
