/*
 * A bake component that only sets its own Guid and icon; its inputs, outputs and solve come from
 * TB_BakeComponent.
 */
using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for bakeTag loading
    /// </summary>
    public class TB_IfcTag : TB_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{45CF7690-527D-4D4C-AA53-694C435B3C4C}");

        /// <summary>
        /// The resource key becomes "IfcTag" once "TB_" is removed from the class name.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name.Replace("TB_", "")) as System.Drawing.Bitmap;
    }
}
