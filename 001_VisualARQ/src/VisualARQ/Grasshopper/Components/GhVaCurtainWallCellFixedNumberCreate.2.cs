/*
 * Specializes GhVaCurtainWallCellCreate with its own GUID, an icon keyed
 * GhVaCurtainWallCellFixedNumber, and a different set of advanced inputs.
 */
using DalroVex.Converter.Extensions;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedNumberCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{0FC24594-307E-441C-8200-158A262CC81D}");
                return result;
            }
        }

        /// <summary>
        /// Overrides the base registration without calling it, so this component's advanced inputs
        /// consist only of the infill parameter that RegisterInputInfillParam adds.
        /// </summary>
        protected override void RegisterInputParamsAdvanced(GH_InputParamManager pManager)
        {
            RegisterInputInfillParam(pManager);
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallCellFixedNumber");
                return result;
            }
        }

    }
}
