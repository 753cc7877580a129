/*
 * Declares GhVaWindowLeafGlassDecompose, whose body gives only its GUID and the
 * "GhVaWindowLeafGlassDecompose" icon key; all else comes from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowLeafGlassDecompose : VA_Component
    {
        /// <summary>
        /// Grasshopper finds stored instances of this class again through this GUID.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{811E3C3F-03CE-4102-B861-13F2031CE0FE}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowLeafGlassDecompose"); }
        }

    }
}
