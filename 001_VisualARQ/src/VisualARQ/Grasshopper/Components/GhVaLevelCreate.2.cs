/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon is
 * fetched from Module1.apoo by the key GhVaLevelCreate.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaLevelCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{A3626B25-8437-4C04-B837-1ADE0218DF8B}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaLevelCreate");
                return result;
            }
        }
    }
}
