using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionComponents_OBSOLETE : VA_Component
    {
        /// <summary>
        /// Old definitions still reference this GUID, so it must remain even though hidden.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{24905054-68B3-408D-9888-93A6F0924C2C}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Vertical alignment", "VA", "Vertical alignment", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Horizontal alignment", "HA", "Horizontal alignment", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Insert alignment", "IA", "Insert alignment", GH_ParamAccess.item);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Opening side", "OS", "Opening side", GH_ParamAccess.item);
          pManager.AddNumberParameter("Aperture", "Ap", "Aperture", GH_ParamAccess.item);
          pManager.AddNumberParameter("Elevation", "E", "Elevation", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowOption option = null;
          GalsaVanObjectId profile = GalsaVanObjectId.Null;
          if (!GetDataOption(DA, 0, ref option))
            return;
          option.profileId(&profile);
          SetDataStyle(DA, 0, new GhVaWindowStyle(option.styleId()));
          SetDataProfile(DA, 1, profile);
          SetDataInteger(DA, 2, (int)option.verticalAlignment());
          SetDataInteger(DA, 3, (int)option.horizontalAlignment());
          SetDataInteger(DA, 4, (int)option.insertAlignment());
          SetDataNumber(DA, 5, option.alignmentOffset());
          SetDataInteger(DA, 6, (int)option.openingSide());
          SetDataNumber(DA, 7, option.aperture());
          SetDataNumber(DA, 8, option.elevation());
        }
        /// <summary>
        /// Hidden hides the legacy entry from the ribbon yet keeps old files loading.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOptionDecompose");
    }
}
