/*
 * Breaks a hatch option into its pattern name, angle, scale and colour on four outputs. It shares
 * its input, the first three outputs and the icon key "HatchOptionExplode" with
 * TB_HatchOptionComponents, and has its own Guid.
 */
using System;

using Quavevia.Grasshopper;
using Quavevia.Grasshopper.Types;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for HatchOption explode
    /// </summary>
    public class TB_HatchOptionComponents_OBSOLETE : TB_Component
    {
        public override Guid ComponentGuid => new Guid("{FF27AAC9-1C31-4B41-8747-19EF0913D28B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddParameter(new TB_HatchOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddTextParameter("Pattern", "P", "Pattern", GH_ParamAccess.item);
            pManager.AddNumberParameter("Angle", "A", "Angle", GH_ParamAccess.item);
            pManager.AddNumberParameter("Scale", "S", "Scale", GH_ParamAccess.item);
            // The colour output is index 3, after pattern, angle and scale, and SolveInstance
            // fills it from patternColor.
            pManager.AddColourParameter("Color", "C", "Color", GH_ParamAccess.item);
        }
        protected override void SolveInstance(
            IGH_DataAccess DA   // DataAccess Object for all data accessing 
            )
        {
            TB_HatchOption item = null;
            // A missing or unreadable option ends the solve before any of the four outputs is set.
            if (!this.GetDataOption(DA, 0, ref item))
            {
                return;
            }
            SetDataString(DA, 0, item.patternName());
            SetDataNumber(DA, 1, item.patternAngle());
            SetDataNumber(DA, 2, item.patternScale());
            // The colour is set last, only after the three values shared with
            // TB_HatchOptionComponents have been set.
            SetDataColor(DA, 3, item.patternColor());
        }
        /// <summary>
        /// Provides an Icon for the component.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("HatchOptionExplode") as System.Drawing.Bitmap;


    }

}
