/*
 * A Grasshopper parameter that stores GhVaWindowOption values through TB_PersistentParam. It
 * overrides only its GUID and its icon, which is loaded by GetIcon with the
 * "GhVaWindowOptionParam" key.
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

    public class GhVaWindowOptionParam : TB_PersistentParam<GhVaWindowOption>
    {
        /// <summary>
        /// Saved definitions restore this parameter by its GUID.
        /// </summary>
        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{19B210E4-41E0-487C-8CEB-916620DDDC74}");
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                return Module1.GetIcon("GhVaWindowOptionParam");
            }
        }
    }
}
