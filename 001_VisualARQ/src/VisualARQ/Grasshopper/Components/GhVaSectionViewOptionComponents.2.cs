/*
 * Turns a section view option back into its style, title, projections flag and auto update flag,
 * which are the inputs of the section view option create component.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionViewOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("D5C9C2DD-7DD9-4D00-8D79-16BD8BC296B4");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionViewStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddTextParameter("Title", "T", "Title", GH_ParamAccess.item);
          pManager.AddBooleanParameter("Show projections", "SP", "Show projections", GH_ParamAccess.item);
          pManager.AddBooleanParameter("Auto update", "AU", "Auto update", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSectionViewOption option = null;
          // If the option can't be read, every output stays empty.
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The create component accepts a missing style and then stores a null id. The style
          // output is therefore set only for a real id, and with no style it stays empty instead
          // of wrapping a null id.
          if (!option.styleId().IsNull)
            SetDataStyle(DA, 0, new GhVaSectionViewStyle(option.styleId()));
          SetDataString(DA, 1, option.title());
          // The two flags are plain booleans, so they go straight out through DA.SetData.
          DA.SetData(2, option.showProjections());
          DA.SetData(3, option.autoUpdate());
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionViewOptionDecompose");
        #endregion

        #endregion
    }
}
