/*
 * Creates a section in the active Rhino document along a curve. It then writes the path, the depth
 * and the reference text from the option onto the new object as named data before outputting it.
 */
using Grasshopper.Kernel;
using Rhino.Geometry;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("CCF0227C-0B79-4083-B90D-D3B88B9C7BA2");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddCurveParameter("Curve", "C", "Curve", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaSectionOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionParam(), "Section", "S", "Section", GH_ParamAccess.item);
        }

        /// <summary>
        /// A section along the curve, looking as deep as its option says.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          Curve path = null;
          GhVaSectionOption option = null;
          // The option is read only once the curve is in hand; if either read fails, the solve
          // ends with no output.
          if (!DA.GetData(0, ref path) || !GetDataOption(DA, 1, ref option))
            return;
          // The view is made with the option's style and its own copy of the curve.
          GalsaVanObjectId id = Module1.vadbCreateView(Rhino.RhinoDoc.ActiveDoc, "Section", option.styleId(), path.DuplicateCurve());
          // Each DuplicateCurve call gives a fresh copy, so the stored path never shares the input
          // curve, which other components may still hold.
          Module1.galsavanSetData(id, "Path", path.DuplicateCurve());
          Module1.galsavanSetData(id, "Depth", option.depth());
          Module1.galsavanSetData(id, "RefText", option.refText());
          SetDataProduct(DA, 0, id);
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionCreate");
        #endregion

        #endregion
    }
}
