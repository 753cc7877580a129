/*
 * A Grasshopper parameter that carries GhVaWallOption values through TB_PersistentParam. The wall
 * create and wall decompose components use it for their option slots. Its body sets only its GUID
 * and a bitmap resource key.
 */
namespace VisualARQ.Grasshopper.Parameters
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Rhino.Geometry;
    using Quavevia;
    using Quavevia.Grasshopper;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallOptionParam : TB_PersistentParam<GhVaWallOption>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{4A4FB483-380B-4C48-85E0-6B3C394F7564}");
            }
        }

        /// <summary>
        /// This uses GetBitmapResource, not GetIcon, to load its image.
        /// </summary>
        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallOptionParam"); }
        }
    }
}
