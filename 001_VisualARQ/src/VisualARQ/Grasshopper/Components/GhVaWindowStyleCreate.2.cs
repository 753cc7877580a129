using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowStyleCreate : VA_Component
    {
        /// <summary>
        /// This GUID is stored in saved files; changing it orphans window style creation.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{E71C207C-325D-407E-9ED9-C17EB1BBCFD4}");
        /// <summary>
        /// Tertiary exposure places style creation after the primary and secondary groups.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowStyleCreate");
    }
}
