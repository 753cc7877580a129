/*
 * Parameter that carries user annotation options. It is hidden from the toolbar and cancels both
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
    public class GhVaUserAnnotationOptionParam : TB_PersistentParam<GhVaUserAnnotationOption>
    {
        #region COMPONENT

        public override Guid ComponentGuid => new Guid("56F2366F-317A-44E2-8E7C-882824DD1531");

        public override GH_Exposure Exposure => GH_Exposure.hidden;
        #endregion

        #region OVERRIDES

        #region PROMPT

        /// <summary>
        /// Both prompts end in cancel, so a request to set one user annotation option, or several,
        /// always ends with no value.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref GhVaUserAnnotationOption value) =>
            GH_GetterResult.cancel;

        protected override GH_GetterResult Prompt_Plural(ref List<GhVaUserAnnotationOption> values) =>
            GH_GetterResult.cancel;

        #endregion

        #region ICON

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaUserAnnotationOptionParam");

        #endregion

        #endregion          
    }
}
