/*
 * Binds the product parameter base to GhVaCurtainWall values. Curtain walls passing through it get
 * the preview, hiding and baking of GhVaProductParamT. The class itself supplies only a fixed GUID
 * and the curtain wall icon in place of the generic product icon.
 */
using System;
using System.Runtime.InteropServices;

using Grasshopper;
using Grasshopper.Kernel;

using Quavevia.Grasshopper;

using DocObjects = Rhino.DocObjects;
using DataTree = Grasshopper.Kernel.Data.GH_Structure<Grasshopper.Kernel.Types.IGH_Goo>;

using VisualARQ.Grasshopper.Types;
using Params = VisualARQ.Grasshopper.VAParameters.CurtainWall;
using ComponentResources = Quavevia.Grasshopper.TB_Resources;
using EducationResources = VisualARQ.Grasshopper.Education.VA_Resources;
using TB;
using TB.ComponentModel;

using ParamResources = VisualARQ.Grasshopper.Properties.Resources;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaCurtainWallParam : GhVaProductParamT<GhVaCurtainWall>
    {
        public override Guid ComponentGuid { get => new Guid("{14B58538-6770-441A-A3B3-6C808AF4465A}"); }

        protected override System.Drawing.Bitmap Icon { get => ParamResources.GhVaCurtainWallParam; }
    }
}
