/*
 * Parameter that carries furniture options between components. It is hidden from the toolbar and
 * cancels both prompts, so values reach it only through wires or persistent data.
 */
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using System.Collections.Generic;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaFurnitureOptionParam : TB_PersistentParam<GhVaFurnitureOption>
    {
        #region COMPONENT

        public override Guid ComponentGuid => new Guid("B5F1AA5F-DAB6-485A-ABE4-76F7E424DB8D");

        public override GH_Exposure Exposure => GH_Exposure.hidden;
        #endregion

        #region OVERRIDES

        #region PROMPT

        /// <summary>
        /// Returning cancel from both the single prompt and the list prompt means that asking to
        /// set a value from Rhino never yields one.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref GhVaFurnitureOption value) => 
            GH_GetterResult.cancel;

        protected override GH_GetterResult Prompt_Plural(ref List<GhVaFurnitureOption> values) => 
            GH_GetterResult.cancel;

        #endregion

        #region ICON

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureOptionParam");

        #endregion

        #endregion          
    }
}
