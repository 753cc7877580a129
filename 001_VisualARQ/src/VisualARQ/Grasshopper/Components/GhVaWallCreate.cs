/*
 * Builds a wall in the active Rhino document from a path curve and a wall option. The option
 * supplies the style id, alignment, alignment offset and height that go to the module's wall
 * factory. The returned object id becomes the wall output, and a null id becomes an error message
 * instead.
 */
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Rhino;
    using Rhino.Display;
    using Rhino.Geometry;
    using Quavevia;
    using Quavevia.Grasshopper;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{05721A43-723B-48FC-8229-78E1451E7BD8}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
        }

        /// <summary>
        /// A wall along the path, as thick as its style's layers and as high as its option says.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          Rhino.Geometry.Curve path = null;
          GhVaWallOption option = null;
          // The || short-circuits, so the option is read only after the path has been read. Either
          // failure ends the solve without output.
          if (!DA.GetData(0, ref path) || !GetDataOption(DA, 1, ref option))
            return;
          // alignment() is cast to int because the factory is passed it as a plain integer. The
          // path is handed over as it came in.
          GalsaVanObjectId id = Module1.vadbCreateWall(Rhino.RhinoDoc.ActiveDoc, path, option.styleId(), (int)option.alignment(), option.alignmentOffset(), option.height());
          // A null id means no wall was made. The message points at the two things the option must
          // carry: a style with layers and a height.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The option needs a style with layers and a height");
            return;
          }
          SetDataProduct(DA, 0, id);
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallCreate"); }
        }

    }
}
