/*
 * Generic parameter for any GhVaHost type, built on GhVaProductParamT<T>, with two constructors.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaHostParam<T> : GhVaProductParamT<T> where T : GhVaHost
    {
        public override Guid ComponentGuid
        {
            // This value does not depend on T, so every constructed form of this class reports the
            // same identifier.
            get { return new Guid("{E7B1BBEE-2A86-44BC-AAB1-09E66DE63360}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            // The same wall icon is shown for every T.
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaWallParam; }
        }

        ///---------------------- Constructor ----------------------
        public GhVaHostParam()
        { }

        /// <summary>
        /// Hands the instance description to the base constructor unchanged.
        /// </summary>
        public GhVaHostParam(GH_InstanceDescription desc)
            : base(desc)
        { }
    }
}
