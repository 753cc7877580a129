/*
 * Specialises the product parameter base to GhVaBeam values. It supplies only a fixed GUID and the
 * beam icon, which replaces the base's generic product icon. Preview, hiding and baking come
 * unchanged from GhVaProductParamT.
 */
using System;

using TbGh;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;
using Params = VisualARQ.Grasshopper.VAParameters.Wall;
using ComponentResources = Quavevia.Grasshopper.TB_Resources;
using EducationResources = VisualARQ.Grasshopper.Education.VA_Resources;
using TB;
using TB.ComponentModel;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaBeamParam : GhVaProductParamT<GhVaBeam>
    {
        #region Override methods

        public override Guid ComponentGuid { get => new Guid("{33D46AF2-35C8-4F9C-A882-C39AD8DFCA54}"); }

        protected override System.Drawing.Bitmap Icon { get => Properties.Resources.GhVaBeamParam; }

        #endregion
    }
}
