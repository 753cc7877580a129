/*
 * Parameter that carries section view options. It is hidden from the toolbar and cancels both
 * prompts, so values arrive only through wires or persistent data.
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
    public class GhVaSectionViewOptionParam : TB_PersistentParam<GhVaSectionViewOption>
    {
        #region COMPONENT

        public override Guid ComponentGuid => new Guid("8AACC4DE-2EB4-48BC-8EC2-75DFA7119938");

        public override GH_Exposure Exposure => GH_Exposure.hidden;
        #endregion

        #region OVERRIDES

        #region PROMPT

        /// <summary>
        /// Both prompts end in cancel, so asking to set one or several section view options from
        /// Rhino yields nothing.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref GhVaSectionViewOption value) => 
            GH_GetterResult.cancel;

        protected override GH_GetterResult Prompt_Plural(ref List<GhVaSectionViewOption> values) => 
            GH_GetterResult.cancel;

        #endregion

        #region ICON

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionViewOptionParam");

        #endregion

        #endregion          
    }
}
