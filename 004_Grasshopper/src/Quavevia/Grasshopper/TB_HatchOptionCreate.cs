/*
 * Builds a hatch option from a pattern name, an angle and a scale. Each input has a default: the
 * pattern is "Solid", the angle is 0 and the scale is 1. The result is a single TB_HatchOption on
 * one output.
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
    public class TB_HatchOptionCreate : TB_Component
    {
        public override Guid ComponentGuid => new Guid("{B4A24303-367A-4F81-8730-E7CB7E209827}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            // Right after it is added, the pattern input at index 0 gets persistent data "Solid",
            // so it has a value with nothing connected.
            pManager.AddParameter(new TB_HatchPatternParam(), "Pattern", "P", "Pattern", GH_ParamAccess.item);
            ((TB_HatchPatternParam)pManager[0]).SetPersistentData(new GH_String("Solid"));
            // The angle input at index 1 is marked as an angle parameter, which lets users switch
            // it to degrees; its default is 0.
            pManager.AddNumberParameter("Angle", "A", "Angle", GH_ParamAccess.item, 0.0);
            ((Param_Number)pManager[1]).AngleParameter = true;
            // The scale defaults to 1 when nothing is connected.
            pManager.AddNumberParameter("Scale", "S", "Scale", GH_ParamAccess.item, 1.0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddParameter(new TB_HatchOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// Makes an option from the pattern name, its angle (radians, or degrees when the input is set
        /// so) and a scale that must not be negative.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
            GH_String pattern = null;
            double angle = 0.0;
            double scale = 1.0;
            // The reads short-circuit in input order, so a failed pattern read skips the angle and
            // scale reads. The angle and scale are written through pointers, which is why the
            // method is unsafe.
            if (!GetData(DA, 0, ref pattern) || !GetDataAngle(DA, 1, &angle) || !GetDataNumberNonNegative(DA, 2, &scale))
            {
                return;
            }
            // The option takes the plain string from the GH_String, together with the angle and
            // scale that were read.
            SetDataOption(DA, 0, new TB_HatchOption(pattern.Value, angle, scale));
        }
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name.Replace("TB_", "")) as System.Drawing.Bitmap;
    }
}
