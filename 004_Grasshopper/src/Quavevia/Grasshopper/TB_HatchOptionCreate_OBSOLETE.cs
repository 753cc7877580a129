/*
 * Builds a hatch option from a pattern name, angle, scale and colour. The colour defaults to black
 * and goes into the four-argument TB_HatchOption constructor. The pattern, angle and scale inputs
 * and their defaults are the same as in TB_HatchOptionCreate.
 */
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;
using System;
using Grasshopper.Kernel;
using Quavevia.Grasshopper.Types;
namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for TB_HatchOption create loading
    /// </summary>
    public class TB_HatchOptionCreate_OBSOLETE : TB_Component
    {
        public override Guid ComponentGuid => new Guid("{18794D32-DE54-47D7-A013-A50B276C498B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddParameter(new TB_HatchPatternParam(), "Pattern", "P", "Pattern", GH_ParamAccess.item);
            ((TB_HatchPatternParam)pManager[0]).SetPersistentData(new GH_String("Solid"));
            pManager.AddNumberParameter("Angle", "A", "Angle", GH_ParamAccess.item, 0.0);
            ((Param_Number)pManager[1]).AngleParameter = true;
            pManager.AddNumberParameter("Scale", "S", "Scale", GH_ParamAccess.item, 1.0);
            // The colour is input index 3 and defaults to black, so an unconnected input still
            // produces a value.
            pManager.AddColourParameter("Color", "C", "Color", GH_ParamAccess.item, System.Drawing.Color.Black);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddParameter(new TB_HatchOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// The older option also takes the colour of the pattern.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
            GH_String pattern = null;
            GH_Colour color = null;
            double angle = 0.0;
            double scale = 1.0;
            // The colour is read last, so it is only read after the pattern, angle and scale reads
            // have all succeeded.
            if (!GetData(DA, 0, ref pattern) || !GetDataAngle(DA, 1, &angle) || !GetDataNumberNonNegative(DA, 2, &scale) || !GetData(DA, 3, ref color))
            {
                return;
            }
            // The four-argument constructor keeps the colour in the option, and patternColor
            // returns it.
            SetDataOption(DA, 0, new TB_HatchOption(pattern.Value, angle, scale, color.Value));
        }
        /// <summary>
        /// The literal key matches the one TB_HatchOptionCreate derives from its class name, so
        /// both components show the same icon.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("HatchOptionCreate") as System.Drawing.Bitmap;
    }
}
