/*
 * Declares a VA_Component with a fixed identifying GUID and an icon looked up through Module1.apoo
 * using the key GhVaBeamStyleDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBeamStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{E18EE795-220B-4526-AB12-04BA6E7CDBB7}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBeamStyleDecompose");
                return result;
            }
        }
    }
}
