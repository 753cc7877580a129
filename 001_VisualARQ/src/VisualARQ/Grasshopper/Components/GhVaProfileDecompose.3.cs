/*
 * Takes a profile and outputs its kind, the list of dimensions it was made from, and its outline
 * curve.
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
    public class GhVaProfileDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A79D3D00-F2C4-4232-B0C4-347EA67709F1}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Kind", "K", "Kind", GH_ParamAccess.item);
          pManager.AddNumberParameter("Dimensions", "D", "Dimensions", GH_ParamAccess.list);
          pManager.AddCurveParameter("Outline", "O", "Outline", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back the kind of a profile, the dimensions it was made from and its outline.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          VA_Profile profile = null;
          // A failed profile read leaves all three outputs empty.
          if (!GetData(DA, 0, ref profile))
            return;
          SetDataString(DA, 0, profile.Kind());
          // The dimensions go out through SetDataList, the only list output here; the kind and
          // outline are single items.
          DA.SetDataList(1, profile.Dimensions());
          SetDataCurve(DA, 2, profile.Outline());
        }

        /// <summary>
        /// Quinary section, after the profile components.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quinary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfileDecompose");
    }
}
