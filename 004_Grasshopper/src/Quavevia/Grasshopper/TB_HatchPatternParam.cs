/*
 * A plain string parameter with its own Guid and icon, used as the pattern input on the hatch
 * option create components.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;
using Grasshopper.GUI;
using Grasshopper.GUI.Canvas;
using Grasshopper.GUI.Canvas.Interaction;
using Grasshopper.Kernel.Attributes;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for HatchPattern input
    /// </summary>
    public class TB_HatchPatternParam : Param_String
    {
        public override Guid ComponentGuid => new Guid("{32C369A8-45DE-4580-AF8F-0C22974E61D2}");

        /// <summary>
        /// The class name without "TB_" gives the resource key "HatchPatternParam".
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name.Replace("TB_", "")) as System.Drawing.Bitmap;
    }
}
