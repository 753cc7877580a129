/*
 * Declares the persistent parameter that holds GhVaBeamOption values, with a fixed GUID and its
 * own icon. Storage, casting and persistence all come from TB_PersistentParam unchanged.
 */
using System;

using TbGh;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

using Params = VisualARQ.Grasshopper.VAParameters.Beam;

using ComponentResources = Quavevia.Grasshopper.TB_Resources;
using EducationResources = VisualARQ.Grasshopper.Education.VA_Resources;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaBeamOptionParam : Quavevia.Grasshopper.TB_PersistentParam<GhVaBeamOption>
    {
        #region Override methods

        public override Guid ComponentGuid { get => new Guid("{44ADEA4B-46C6-4320-80AB-64AC53A6BA91}"); }

        protected override System.Drawing.Bitmap Icon { get => Properties.Resources.GhVaBeamOptionParam; }

        #endregion
    }
}
