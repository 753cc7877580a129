/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon is
 * fetched from Module1.apoo by the key GhVaDoorFrame.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorFrameCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{3FB5AB05-76C3-4980-95BA-91EEB091D3A4}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaDoorFrame");
                return result;
            }
        }
    }
}
