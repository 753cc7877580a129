/*
 * Breaks a hatch option into its pattern name, angle and scale on three outputs. It has no colour
 * output, unlike TB_HatchOptionComponents_OBSOLETE, and both components use the icon key
 * "HatchOptionExplode".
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
    public class TB_HatchOptionComponents : TB_Component
    {
        public override Guid ComponentGuid => new Guid("{470A93F2-EE3F-4BF0-B82F-C786AD1A088C}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddParameter(new TB_HatchOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddTextParameter("Pattern", "P", "Pattern", GH_ParamAccess.item);
            pManager.AddNumberParameter("Angle", "A", "Angle", GH_ParamAccess.item);
            pManager.AddNumberParameter("Scale", "S", "Scale", GH_ParamAccess.item);
        }
        protected override void SolveInstance(
            IGH_DataAccess DA   // DataAccess Object for all data accessing 
            )
        {
            TB_HatchOption item = null;
            // When no option can be read, the solve returns and none of the three outputs is set.
            if (!this.GetDataOption(DA, 0, ref item))
            {
                return;
            }
            // The output indices follow the registration order: pattern at 0, angle at 1 and scale
            // at 2.
            SetDataString(DA, 0, item.patternName());
            SetDataNumber(DA, 1, item.patternAngle());
            SetDataNumber(DA, 2, item.patternScale());
        }
        /// <summary>
        /// Provides an Icon for the component.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("HatchOptionExplode") as System.Drawing.Bitmap;


    }

}
