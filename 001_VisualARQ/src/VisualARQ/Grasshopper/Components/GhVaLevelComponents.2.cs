/*
 * Declares a VA_Component with a fixed GUID, so saved Grasshopper definitions can find it again,
 * and an icon fetched from Module1.apoo by the key GhVaLevelDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaLevelComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{76328CA5-BD0F-4542-B3BA-AE361480DF8B}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaLevelDecompose");
                return result;
            }
        }
    }

}
