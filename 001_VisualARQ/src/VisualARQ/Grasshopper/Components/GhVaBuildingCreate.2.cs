/*
 * Declares a VA_BakeComponent with a fixed GUID that Grasshopper uses to recognize it, and an icon
 * taken from Module1.apoo under the key GhVaBuildingCreate.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBuildingCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{CBDB4F08-187D-4480-8834-8859F8752832}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBuildingCreate");
                return result;
            }
        }
    }
}
