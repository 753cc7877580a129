/*
 * Declares a VA_Component with a constant GUID, so saved definitions can find it again, and an
 * icon fetched from Module1.apoo by the key GhVaBuildingDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBuildingComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{35483B3F-4B7C-4E2D-AA91-319B37752796}");
                return result;
            }
        }
        
        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBuildingDecompose");
                return result;
            }
        }

    }
}
