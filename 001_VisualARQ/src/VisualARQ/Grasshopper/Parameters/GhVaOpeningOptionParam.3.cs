/*
 * Holds opening options as a persistent Grasshopper parameter. It is hidden from the toolbar, and
 * both manual set prompts are cancelled.
 */
using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;
using System.Drawing;
using VisualARQ.Grasshopper;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Components;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaOpeningOptionParam : TB_PersistentParam<GhVaOpeningOption>
    {
        public override Guid ComponentGuid => new Guid("{F5A5D94E-3FC2-49A5-8BB7-BE2E87EFE198}");

        public override GH_Exposure Exposure => GH_Exposure.hidden;

        /// <summary>
        /// Returning cancel makes the set-one prompt on the right-click menu do nothing, so options
        /// come from connected components.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref GhVaOpeningOption value)
        {
            return GH_GetterResult.cancel;
        }

        /// <summary>
        /// The set-multiple prompt is cancelled in the same way.
        /// </summary>
        protected override GH_GetterResult Prompt_Plural(ref List<GhVaOpeningOption> values)
        {
            return GH_GetterResult.cancel;
        }

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningOptionParam");
    }
}
