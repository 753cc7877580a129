/*
 * Creates a named railing style in the active Rhino document and attaches posts, balusters and
 * rails to it. The three optional lists are merged into one GhVaComponent list: posts first, then
 * balusters, then rails. Their object ids are stored on the style under "Components".
 * GhVaRailingStyleDecompose later splits such a list back by wrapper type.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{80130EDA-33C2-44FA-B7EA-C8F07ACB840B}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaRailingPostParam(), "Posts", "P", "Posts", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaRailingBalusterParam(), "Balusters", "B", "Balusters", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaRailingRailParam(), "Rails", "R", "Rails", GH_ParamAccess.list);
          // Only the name is required. Any part list may be left unconnected, giving a style with
          // fewer kinds of part or none.
          pManager[1].Optional = pManager[2].Optional = pManager[3].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        /// <summary>
        /// A railing style of the name holding the posts, balusters and rails, in the document's railing style table.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          // A common list for all three kinds, so their ids can be written as one array.
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          System.Collections.Generic.List<GhVaRailingPost> posts = new System.Collections.Generic.List<GhVaRailingPost>();
          System.Collections.Generic.List<GhVaRailingBaluster> balusters = new System.Collections.Generic.List<GhVaRailingBaluster>();
          System.Collections.Generic.List<GhVaRailingRail> rails = new System.Collections.Generic.List<GhVaRailingRail>();
          if (!DA.GetData(0, ref name))
            return;
          // The return values are ignored, so an unconnected list stays empty instead of ending
          // the solve.
          DA.GetDataList(1, posts);
          DA.GetDataList(2, balusters);
          DA.GetDataList(3, rails);
          // The style is made before any parts are attached; on a null id nothing is stored.
          GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Railing", name);
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
            return;
          }
          // This order fixes the position of each id in the stored array. For example, 2 posts, 1
          // baluster and 3 rails give 6 ids: posts at 0–1, the baluster at 2 and the rails at 3–5.
          parts.AddRange(posts);
          parts.AddRange(balusters);
          parts.AddRange(rails);
          Module1.galsavanSetData(id, "Components", parts.ConvertAll(p => p.ObjectId).ToArray());
          SetDataStyle(DA, 0, new GhVaRailingStyle(id));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingStyleCreate; }
        }

    }
}
