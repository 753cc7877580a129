/*
 * Provides a style parameter for door styles by closing GhVaStyleParam over GhVaDoorStyle. It adds
 * only a fixed GUID and an icon from Module1.apoo under the key GhVaDoorStyleParam.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaDoorStyleParam : GhVaStyleParam<GhVaDoorStyle>
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{F4EDD109-C809-4AFC-A6FB-239A4668C9F2}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaDoorStyleParam");
                return result;
            }
        }
    }
}
