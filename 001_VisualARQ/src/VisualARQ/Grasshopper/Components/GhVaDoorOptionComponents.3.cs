using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Component whose behaviour comes entirely from VA_Component.
    /// </summary>
    public class GhVaDoorOptionComponents : VA_Component
    {
        /// <summary>
        /// This GUID differs from the hidden variant's, so the two never clash in saved files.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{D38582CD-6615-4D97-A938-85173558DC7C}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Vertical alignment", "VA", "Vertical alignment", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Horizontal alignment", "HA", "Horizontal alignment", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Insert alignment", "IA", "Insert alignment", GH_ParamAccess.item);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Opening side", "OS", "Opening side", GH_ParamAccess.item);
          pManager.AddNumberParameter("Aperture", "Ap", "Aperture", GH_ParamAccess.item);
          pManager.AddNumberParameter("Elevation", "E", "Elevation", GH_ParamAccess.item);
          pManager.AddNumberParameter("Max aperture", "MA", "Max aperture", GH_ParamAccess.item);
          pManager.AddNumberParameter("Cut depth", "CD", "Cut depth", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorOption option = null;
          GalsaVanObjectId profile = GalsaVanObjectId.Null;
          if (!GetDataOption(DA, 0, ref option))
            return;
          option.profileId(&profile);
          SetDataStyle(DA, 0, new GhVaDoorStyle(option.styleId()));
          SetDataProfile(DA, 1, profile);
          SetDataInteger(DA, 2, (int)option.verticalAlignment());
          SetDataInteger(DA, 3, (int)option.horizontalAlignment());
          SetDataInteger(DA, 4, (int)option.insertAlignment());
          SetDataNumber(DA, 5, option.alignmentOffset());
          SetDataInteger(DA, 6, (int)option.openingSide());
          SetDataNumber(DA, 7, option.aperture());
          SetDataNumber(DA, 8, option.elevation());
          SetDataNumber(DA, 9, option.maxAperture());
          SetDataNumber(DA, 10, option.cutDepth());
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        /// <summary>
        /// Shares its icon name with the hidden variant.
        /// </summary>
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorOptionDecompose");
    }
}
