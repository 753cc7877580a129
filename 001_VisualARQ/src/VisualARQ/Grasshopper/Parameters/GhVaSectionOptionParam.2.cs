/*
 * Parameter that carries section options. It is hidden from the toolbar and cancels both prompts,
 * so values arrive only through wires or persistent data.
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
    public class GhVaSectionOptionParam : TB_PersistentParam<GhVaSectionOption>
    {
        #region COMPONENT

        public override Guid ComponentGuid => new Guid("256C3EEF-2205-4BCC-9C23-422FAE425D2B");

        public override GH_Exposure Exposure => GH_Exposure.hidden;
        #endregion

        #region OVERRIDES

        #region PROMPT

        /// <summary>
        /// Both prompts end in cancel, so a request to pick one section option, or a list of them,
        /// always ends with no value.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref GhVaSectionOption value) => 
            GH_GetterResult.cancel;

        protected override GH_GetterResult Prompt_Plural(ref List<GhVaSectionOption> values) => 
            GH_GetterResult.cancel;

        #endregion

        #region ICON

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionOptionParam");

        #endregion

        #endregion          
    }
}
