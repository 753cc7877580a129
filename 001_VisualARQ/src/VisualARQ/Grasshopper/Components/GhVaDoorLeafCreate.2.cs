/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon is
 * fetched from Module1.apoo by the key GhVaDoorLeaf.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorLeafCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{B925D9DA-C33C-47CC-B488-3BA2069A0E1F}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaDoorLeaf");
                return result;
            }
        }
    }
}
