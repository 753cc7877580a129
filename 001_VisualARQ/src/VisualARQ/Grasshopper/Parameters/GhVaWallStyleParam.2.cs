/*
 * A Grasshopper parameter for GhVaWallStyle values, built on GhVaStyleParam. The component that
 * makes a wall from a solid reads its style input through it. Its body overrides only
 * ComponentGuid and Icon.
 */
namespace VisualARQ.Grasshopper.Parameters
{
    using Types;
    using Quavevia.Grasshopper;
    using System;
    using System.Drawing;
    using global::Grasshopper.GUI;
    using global::Grasshopper.GUI.Canvas;
    using global::Grasshopper.Kernel;
    using Rhino.UI;
    using GH_IO.Serialization;
    using Quavevia;


    public class GhVaWallStyleParam : GhVaStyleParam<GhVaWallStyle>
    {
        /// <summary>
        /// Grasshopper matches saved parameters to this class by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{45CF0438-DD28-4813-AD3D-DD93EBD0DDA7}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallStyleParam"); }
        }
    }
}
