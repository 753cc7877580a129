/*
 * A Grasshopper parameter for GhVaWindow values, built on GhVaProductParamT rather than the host
 * parameter base used for walls. It adds only a GUID and the "GhVaWindowParam" icon.
 */
namespace VisualARQ.Grasshopper.Parameters
{
    using System;
    using System.Drawing;
    using global::Grasshopper.GUI;
    using global::Grasshopper.GUI.Canvas;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWindowParam : GhVaProductParamT<GhVaWindow>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{3ABEA3D6-0EF2-47C5-839D-0B6692F210AF}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowParam"); }
        }
    }
}
