/*
 * Turns a path curve and a railing option into a railing in the active Rhino document. The option
 * is unpacked into style id, alignment, alignment offset and height for a single Module1 call. The
 * resulting object id goes out as a railing product through SetDataProduct.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{C8CF27A9-6EAC-4A59-B334-C91337D31171}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaRailingOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingParam(), "Railing", "R", "Railing", GH_ParamAccess.item);
        }

        /// <summary>
        /// A railing along the path with its style's posts, balusters and rails, as high as its option says.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          Curve path = null;
          GhVaRailingOption option = null;
          // Both inputs are required; the first one that fails to read ends the solve, and no
          // railing is created.
          if (!DA.GetData(0, ref path) || !GetDataOption(DA, 1, ref option))
            return;
          // The alignment enum is cast to int for the call; the other option values pass through
          // unchanged.
          GalsaVanObjectId id = Module1.vadbCreateRailing(Rhino.RhinoDoc.ActiveDoc, path, option.styleId(), (int)option.alignment(), option.alignmentOffset(), option.height());
          // A null id means Module1 made no railing; the error is raised on the component and the
          // output stays empty.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The option needs a style with parts and a height");
            return;
          }
          SetDataProduct(DA, 0, id);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingCreate; }
        }

    }
}
