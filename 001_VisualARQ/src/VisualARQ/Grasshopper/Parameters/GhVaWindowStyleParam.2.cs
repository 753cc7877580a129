/*
 * A Grasshopper parameter for GhVaWindowStyle values, built on the same GhVaStyleParam base as the
 * wall style parameter. Its body overrides only ComponentGuid and Icon, and the icon is loaded
 * with GetIcon under the "GhVaWindowStyleParam" key.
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
    using VisualARQ.Grasshopper.Kernel.Attributes;
    using GH_IO.Serialization;
    using Quavevia;


    public class GhVaWindowStyleParam : GhVaStyleParam<GhVaWindowStyle>
    {
        /// <summary>
        /// Grasshopper links stored parameters to this class through the GUID, so changing it would
        /// break saved definitions.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{796EEF3B-296E-4734-813E-40FBF1DFF06C}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowStyleParam"); }
        }
    }
}
