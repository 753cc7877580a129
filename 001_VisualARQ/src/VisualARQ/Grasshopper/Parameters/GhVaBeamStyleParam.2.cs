/*
 * Provides a style parameter for beam styles by closing GhVaStyleParam over GhVaBeamStyle. It adds
 * only a fixed identifying GUID and an icon from Module1.apoo under the key GhVaBeamStyleParam.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaBeamStyleParam : GhVaStyleParam<GhVaBeamStyle>
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{759456C9-0393-4BBC-A88F-DB65EF24DE05}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBeamStyleParam");
                return result;
            }
        }
    }
}
