/*
 * A Grasshopper parameter that holds GhVaRailingOption values and is hidden from the toolbar. Both
 * prompt overrides return cancel, so its Set one and Set multiple menu items pick nothing from
 * Rhino. Options reach it from components such as GhVaRailingOptionCreate.
 */
using System;
using System.Collections.Generic;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaRailingOptionParam : TB_PersistentParam<GhVaRailingOption>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{C0AC5865-D8E0-43E1-A57A-FC74ECCFA32D}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.hidden; }
        }

        protected override GH_GetterResult Prompt_Singular(ref GhVaRailingOption value)
        {
            return GH_GetterResult.cancel;
        }

        protected override GH_GetterResult Prompt_Plural(ref List<GhVaRailingOption> values)
        {
            return GH_GetterResult.cancel;
        }


        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingOptionParam; }
        }

    }

}
