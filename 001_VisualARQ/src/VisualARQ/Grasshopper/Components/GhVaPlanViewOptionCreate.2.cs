using Grasshopper.Kernel;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaPlanViewOptionCreate : VA_Component
    {
        /// <summary>
        /// The GUID ties saved definitions to this component; it must stay stable once released.
        /// </summary>
        public override Guid ComponentGuid => new Guid("80E8AF5B-ABCF-4140-8A7C-85AC93F5C159");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon is looked up by a string key, so renaming the class does not rename the key.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaPlanViewOptionCreate");
        #endregion

        #endregion
    }
}
