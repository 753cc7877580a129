/*
 * Reads a railing style and outputs its name and its parts, split into posts, balusters and rails.
 * All parts are gathered once from the style's native handle into a single list. That list is then
 * filtered by wrapper type into the three list outputs, the reverse of the merge in
 * GhVaRailingStyleCreate.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{874BC206-9E85-47E8-930E-D30228737D42}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaRailingPostParam(), "Posts", "P", "Posts", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaRailingBalusterParam(), "Balusters", "B", "Balusters", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaRailingRailParam(), "Rails", "R", "Rails", GH_ParamAccess.list);
        }

        /// <summary>
        /// Gives back the name of a railing style and its posts, balusters and rails.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRailingStyle style = null;
          // Filled by GhVaComponent.GetComponents; the three outputs are filtered views of this
          // list.
          System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
          if (!GetDataStyle(DA, 0, ref style))
            return;
          SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
          // The style's handle is cast to a VaDbComponent pointer, which needs the unsafe context
          // of this method.
          GhVaComponent.GetComponents((VaDbComponent*)style.ObjectId.Handle, parts);
          // FindAll with an is-test keeps the original order within each kind. A part matching
          // none of the three types appears in no output.
          DA.SetDataList(1, parts.FindAll(p => p is GhVaRailingPost));
          DA.SetDataList(2, parts.FindAll(p => p is GhVaRailingBaluster));
          DA.SetDataList(3, parts.FindAll(p => p is GhVaRailingRail));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingStyleDecompose; }
        }
    }

}
