/*
 * Creates a section view in the active Rhino document from a section and a section view option.
 * The view is made with the option's style. The section id, the title, the projections flag and
 * the auto update flag are then written onto it as named data, and the new id is output.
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
    public class GhVaSectionViewCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("0E35B09A-D2C3-4F2F-8B17-FB2E9C71AD2B");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionParam(), "Section", "S", "Section", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaSectionViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionViewParam(), "Section view", "SV", "Section view", GH_ParamAccess.item);
        }

        /// <summary>
        /// A view of the section, titled and drawn as its option says.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSection section = null;
          GhVaSectionViewOption option = null;
          // Both inputs are needed, and the option is read only after the section read succeeds.
          if (!GetDataProduct(DA, 0, ref section) || !GetDataOption(DA, 1, ref option))
            return;
          // Unlike in the section create component, the view gets no curve here; it is tied to the
          // section through the Section key set next.
          GalsaVanObjectId id = Module1.vadbCreateView(Rhino.RhinoDoc.ActiveDoc, "SectionView", option.styleId());
          // Each value is stored under its own key on the new object, so the four calls can run in
          // any order after creation.
          Module1.galsavanSetData(id, "Section", section.ObjectId);
          Module1.galsavanSetData(id, "Title", option.title());
          Module1.galsavanSetData(id, "ShowProjections", option.showProjections());
          Module1.galsavanSetData(id, "AutoUpdate", option.autoUpdate());
          SetDataProduct(DA, 0, id);
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionViewCreate");
        #endregion

        #endregion
    }
}
