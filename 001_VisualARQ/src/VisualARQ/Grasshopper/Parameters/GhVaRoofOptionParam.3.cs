/*
 * A Grasshopper parameter that holds GhVaRoofOption values and is hidden from the toolbar. Both
 * prompt overrides return cancel, so its Set one and Set multiple menu items pick nothing from
 * Rhino. Options reach it from components such as GhVaRoofOptionCreate.
 */
using System;
using System.Collections.Generic;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaRoofOptionParam : TB_PersistentParam<GhVaRoofOption>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{534DFA17-AC32-4AAA-A3D8-5C998EA7BE29}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.hidden; }
        }

        protected override GH_GetterResult Prompt_Singular(ref GhVaRoofOption value)
        {
            return GH_GetterResult.cancel;
        }

        protected override GH_GetterResult Prompt_Plural(ref List<GhVaRoofOption> values)
        {
            return GH_GetterResult.cancel;
        }


        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofOptionParam; }
        }

    }

}
