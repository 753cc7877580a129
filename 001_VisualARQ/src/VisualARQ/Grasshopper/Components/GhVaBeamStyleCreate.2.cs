/*
 * Declares a VA_Component identified by a fixed GUID, with its icon taken from Module1.apoo under
 * the key GhVaBeamStyleCreate. Its inputs and solving come from VA_Component.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBeamStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{47F7DA51-E62B-4156-B004-B8C7C765CE39}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBeamStyleCreate");
                return result;
            }
        }
    }
}
