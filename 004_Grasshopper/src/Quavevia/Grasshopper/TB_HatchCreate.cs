/*
 * Bakes a single hatch into the active Rhino document from a list of boundary curves and an
 * optional hatch option, and outputs it wrapped as a TB_Hatch.
 */
using Quavevia.Grasshopper.Types;
using Rhino.Geometry;
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for HatchCreate loading
    /// </summary>
    public class TB_HatchCreate : TB_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{A66BEB73-4028-4969-952D-0710957FF765}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddCurveParameter("Boundaries", "B", "Boundaries", GH_ParamAccess.list);
            // The option input is index 1 and is optional, so the component still solves when
            // nothing is connected to it.
            pManager.AddParameter(new TB_HatchOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
            pManager[1].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddParameter(new TB_HatchParam(new GH_InstanceDescription("Hatch", "H", "Hatch", "", "")), "Hatch", "H", "Hatch", GH_ParamAccess.item);
        }

        /// <summary>
        /// Makes one hatch from closed planar boundary loops; a loop inside another is a hole. Without
        /// an option the default one is used.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            List<Curve> boundaries = new List<Curve>();
            TB_HatchOption option = new TB_HatchOption();
            // If the boundary list cannot be read, the solve ends with no output and adds no
            // message of its own.
            if (!DA.GetDataList(0, boundaries))
            {
                return;
            }
            GetDataOptionOpt(DA, 1, ref option);
            // The pattern name, angle, scale and colour are read from the option and passed
            // separately; the hatch is created in the document that is active during the solve.
            GalsaVanObjectId id = Module1.galsavanCreateHatch(Rhino.RhinoDoc.ActiveDoc, boundaries, option.patternName(), option.patternAngle(), option.patternScale(), option.patternColor());
            // A null object id is the only failure signal checked, and it is reported as an error
            // about the boundary curves.
            if (id.IsNull)
            {
                AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "Boundaries must be closed planar curves");
                return;
            }
            DA.SetData(0, new TB_Hatch(id));
        }
        /// <summary>
        /// The resource key is the declaring class name without "TB_", which gives "HatchCreate"
        /// here.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name.Replace("TB_", "")) as System.Drawing.Bitmap;
    }
}
