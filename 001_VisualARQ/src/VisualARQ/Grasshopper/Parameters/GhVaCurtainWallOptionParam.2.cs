/*
 * Provides a persistent Grasshopper parameter holding GhVaCurtainWallOption values, built on
 * TB_PersistentParam. It supplies only a fixed identifying GUID and an icon fetched from
 * Module1.apoo by the key GhVaCurtainWallOptionParam.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaCurtainWallOptionParam : Quavevia.Grasshopper.TB_PersistentParam<GhVaCurtainWallOption>
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{45895822-AF2A-454F-AA27-CC28E77E3507}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallOptionParam");
                return result;
            }
        }
    }
}
