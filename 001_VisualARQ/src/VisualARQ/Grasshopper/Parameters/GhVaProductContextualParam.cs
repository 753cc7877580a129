/*
 * Declares a contextual entity parameter for GhVaProduct values under a fixed GUID. Its icon is
 * not stored: each read passes the plain product parameter icon through
 * TB_ContextualParam<GhVaProduct>.ContextualiseIcon, so both parameters start from the same image.
 */
using System;

using Rhino;
using Rhino.Geometry;
using Rhino.Runtime;
using Rhino.DocObjects;

using Quavevia.Grasshopper;

using Grasshopper;
using Grasshopper.GUI;
using Grasshopper.GUI.Canvas;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Parameters.Hints;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.GUI.Gradient;
using Grasshopper.GUI.Canvas.Interaction;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaProductContextualParam : TB_ContextualEntityParam<Types.GhVaProduct>
    {
        public override Guid ComponentGuid { get { return new Guid("{7758683F-3A8E-401A-A408-43809719D8BD}"); } }
        protected override System.Drawing.Bitmap Icon { get { return TB_ContextualParam<Types.GhVaProduct>.ContextualiseIcon(Properties.Resources.GhVaProductParam); } }
    }
}
