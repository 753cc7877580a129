/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon is
 * fetched from Module1.apoo by the key GhVaDoorStyleCreate.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{1ABBF663-2A13-4083-A3E5-7DD671E95B0F}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaDoorStyleCreate");
                return result;
            }
        }
    }
}
