/*
 * Decomposes a section view into the section it shows and its option, the two inputs the section
 * view create component takes. The view is read as a product, and the section goes out as a
 * product built from the id the view stores.
 */
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using Rhino.Geometry;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionViewComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("95008C3F-7B3E-419F-9192-9831E6A37BD6");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionViewParam(), "Section view", "SV", "Section view", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionParam(), "Section", "S", "Section", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaSectionViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back the section the view shows and its option.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSectionView view = null;
          // If the view can't be read, the solve ends with both outputs unset.
          if (!GetDataProduct(DA, 0, ref view))
            return;
          // SectionId gives an id, which SetDataProduct turns into the section at output 0; the
          // option follows at output 1.
          SetDataProduct(DA, 0, view.SectionId());
          SetDataOption(DA, 1, view.Option());
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;
        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionViewDecompose");
        #endregion

        #endregion
    }
}
