/*
 * Creates a named opening style in the active document and stores the given frames as its parts.
 * It follows the door style create component, but with a single part list.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningStyleCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{30E6AF6E-E7BE-41A3-A192-07AD83227CC6}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaOpeningFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
          // The frames list is optional; only the name is required.
          pManager[1].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        /// <summary>
        /// A opening style of the name holding the parts, in the document's opening style table.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          // Without a name, the component returns before creating anything.
          if (!DA.GetData(0, ref name))
            return;
          System.Collections.Generic.List<GhVaOpeningFrame> list0 = new System.Collections.Generic.List<GhVaOpeningFrame>();
          // The GetDataList result is not checked, so an unconnected frames input stores an empty
          // id array.
          DA.GetDataList(1, list0);
          parts.AddRange(list0);
          // The kind "Opening" is passed with the name; a null id is reported as a missing name.
          GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Opening", name);
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
            return;
          }
          // Parts are stored only after the style exists. For example, three frames give an id
          // array of length 3, in input order.
          Module1.galsavanSetData(id, "Components", parts.ConvertAll(part => part.ObjectId).ToArray());
          SetDataStyle(DA, 0, new GhVaOpeningStyle(id));
        }

        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningStyleCreate");
    }
}
