/*
 * Creates a named door style in the active document and attaches the frames, leaves, leaf glasses
 * and stops given as lists. The four part lists are merged into one list in that fixed order.
 * Their ids are stored under the style's Components key, but only once the style exists.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStyleCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{1ABBF663-2A13-4083-A3E5-7DD671E95B0F}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaDoorFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaDoorLeafParam(), "Leaves", "L", "Leaves", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaDoorLeafGlassParam(), "Leaf glasses", "L", "Leaf glasses", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaDoorStopParam(), "Stops", "S", "Stops", GH_ParamAccess.list);
          // Only the name is required; each of the four part lists may be left unconnected.
          pManager[1].Optional = pManager[2].Optional = pManager[3].Optional = pManager[4].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        /// <summary>
        /// A door style of the name holding the parts, in the document's door style table.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          // Without a name, nothing is created and no part list is read.
          if (!DA.GetData(0, ref name))
            return;
          System.Collections.Generic.List<GhVaDoorFrame> list0 = new System.Collections.Generic.List<GhVaDoorFrame>();
          // The GetDataList result is not checked, so an unconnected input simply leaves its list
          // empty and adds no parts.
          DA.GetDataList(1, list0);
          parts.AddRange(list0);
          System.Collections.Generic.List<GhVaDoorLeaf> list1 = new System.Collections.Generic.List<GhVaDoorLeaf>();
          DA.GetDataList(2, list1);
          parts.AddRange(list1);
          System.Collections.Generic.List<GhVaDoorLeafGlass> list2 = new System.Collections.Generic.List<GhVaDoorLeafGlass>();
          DA.GetDataList(3, list2);
          parts.AddRange(list2);
          System.Collections.Generic.List<GhVaDoorStop> list3 = new System.Collections.Generic.List<GhVaDoorStop>();
          DA.GetDataList(4, list3);
          parts.AddRange(list3);
          // The kind "Door" is passed with the name; a null id is the only failure signal from
          // this call.
          GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Door", name);
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
            return;
          }
          // For example, one frame, two leaves, no glass and one stop give an id array of length
          // 4, ordered frame, leaf, leaf, stop.
          Module1.galsavanSetData(id, "Components", parts.ConvertAll(part => part.ObjectId).ToArray());
          // The output wraps the new id as a door style.
          SetDataStyle(DA, 0, new GhVaDoorStyle(id));
        }

        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStyleCreate");
    }
}
