/*
 * Declares GhVaWindowStyleCreate, whose body gives only its GUID and the "GhVaWindowStyleCreate"
 * icon key; other behaviour comes from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Rhino.UI;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;

    public class GhVaWindowStyleCreate : VA_Component
    {
        /// <summary>
        /// Grasshopper links stored instances to this class by the GUID.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{E71C207C-325D-407E-9ED9-C17EB1BBCFD4}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowStyleCreate"); }
        }
    }
}
