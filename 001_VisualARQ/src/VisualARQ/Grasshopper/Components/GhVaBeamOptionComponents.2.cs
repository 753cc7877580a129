/*
 * Declares a VA_Component with a fixed identifying GUID and an icon looked up through Module1.apoo
 * with the key GhVaBeamOptionDecompose. The getter builds the same GUID on every call.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBeamOptionComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{939044DD-1D96-4787-A5B7-CB3A8EA6A434}");
                return result;
            }
        }
      
        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBeamOptionDecompose");
                return result;
            }
        }
    }
}
