/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon comes
 * from Module1.apoo under the key GhVaColumnStyleCreate.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaColumnStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{BA95AF3B-C596-4B03-A5D2-346249DCEA5F}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaColumnStyleCreate");
                return result;
            }
        }
    }
}
