/*
 * Adds only an identifier and an icon to GhVaCurtainWallCellDecompose, from which its cell input
 * registration and SolveCell come.
 */
using System;

using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellVerticalDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{41E8632F-0C51-44E3-ADD4-F6A3FA66751A}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Properties.Resources.GhVaCurtainWallCellVerticalDecompose; }
        }
    }
}
