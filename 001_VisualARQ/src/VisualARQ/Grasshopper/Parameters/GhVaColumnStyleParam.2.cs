/*
 * Provides a style parameter for column styles by closing GhVaStyleParam over GhVaColumnStyle. It
 * adds only a fixed GUID and an icon from Module1.apoo under the key GhVaColumnStyleParam.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaColumnStyleParam : GhVaStyleParam<GhVaColumnStyle>
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{AFAB6AD8-4243-4E41-BF60-29FDEF420CD2}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaColumnStyleParam");
                return result;
            }
        }
    }
}
