/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Grasshopper reloads this component from saved files by this constant identifier.
            get { return new Guid("{B44E63D8-1895-4521-B078-8E0B29449A57}"); }
        }

        protected override Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaCurtainWallStyleDecompose; }
        }
    }
}
