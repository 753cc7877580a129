/*
 * Reads a railing rail and outputs six values stored on its object id: profile, height, horizontal
 * alignment, end style, joint and orientation. Each value is fetched by key with a typed fallback.
 * The outputs follow the input order of GhVaRailingRailCreate, so they can be wired back into it.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingRailDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{8055F13E-8F4C-4065-ABB6-5EECABD40F6E}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingRailParam(), "Rail", "R", "Rail", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Horizontal alignment", "HA", "Horizontal alignment", GH_ParamAccess.item);
          pManager.AddIntegerParameter("End style", "E", "End style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Joint", "J", "Joint", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Orientation", "O", "Orientation", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRailingRail rail = null;
          // If the rail cannot be read, all six outputs stay empty.
          if (!GetData(DA, 0, ref rail))
            return;
          SetDataProfile(DA, 0, Module1.galsavanGetData(rail.ObjectId, "Profile", GalsaVanObjectId.Null));
          SetDataNumber(DA, 1, Module1.galsavanGetData(rail.ObjectId, "Height", 0.0));
          // The fallback 0 used for these four settings equals the default the create component
          // registers for each of them. For example, a rail made with Joint left unconnected
          // stores 0.
          SetDataInteger(DA, 2, Module1.galsavanGetData(rail.ObjectId, "HorizontalAlignment", 0));
          SetDataInteger(DA, 3, Module1.galsavanGetData(rail.ObjectId, "EndStyle", 0));
          SetDataInteger(DA, 4, Module1.galsavanGetData(rail.ObjectId, "Joint", 0));
          SetDataInteger(DA, 5, Module1.galsavanGetData(rail.ObjectId, "Orientation", 0));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingRail; }
        }
    }

}
