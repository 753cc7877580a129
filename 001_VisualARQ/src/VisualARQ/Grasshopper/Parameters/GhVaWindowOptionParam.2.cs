/*
 * Grasshopper parameter that carries window options between components. It is hidden from the
 * toolbar and offers no way to pick a value from Rhino.
 */
using System;
using System.Collections.Generic;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaWindowOptionParam : TB_PersistentParam<GhVaWindowOption>
    {
        public override Guid ComponentGuid => new Guid("{19B210E4-41E0-487C-8CEB-916620DDDC74}");
        public override GH_Exposure Exposure => GH_Exposure.hidden;

        protected override GH_GetterResult Prompt_Singular(ref GhVaWindowOption value)
        {
            // Returning cancel makes the parameter's set-one and set-multiple menu actions do
            // nothing, so options only arrive through wires.
            return GH_GetterResult.cancel;
        }

        protected override GH_GetterResult Prompt_Plural(ref List<GhVaWindowOption> values)
        {
            return GH_GetterResult.cancel;
        }

        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOptionParam");
    }
}
