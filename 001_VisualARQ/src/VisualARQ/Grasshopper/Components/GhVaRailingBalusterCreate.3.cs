/*
 * Reads a profile, a spacing and a path-alignment integer, and asks Module1 to create a railing
 * part of kind "Baluster" in the active Rhino document. It then stores the alignment on the new
 * part and outputs it wrapped as a GhVaRailingBaluster. GhVaRailingBalusterDecompose reads the
 * same values back.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingBalusterCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{6B02D7FF-01DB-43E8-9B24-5F30661070F3}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddNumberParameter("Spacing", "S", "Spacing", GH_ParamAccess.item);
          // The trailing 0 is the default, so this input may stay unconnected; the integer that
          // arrives is stored with no range check here.
          pManager.AddIntegerParameter("Path alignment", "PA", "Path alignment", GH_ParamAccess.item, 0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingBalusterParam(), "Baluster", "B", "Baluster", GH_ParamAccess.item);
        }

        /// <summary>
        /// A baluster of the profile, standing once every spacing along the railing's path, half a spacing in.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          VA_Profile profile = null;
          double size = 0.0;
          int pathAlignment = 0;
          // The || chain stops at the first input that fails to read, and then nothing is created.
          // &size is allowed because size is a local of this unsafe method.
          if (!GetData(DA, 0, ref profile) || !GetDataNumberNonNegative(DA, 1, &size) || !DA.GetData(2, ref pathAlignment))
            return;
          GalsaVanObjectId id = Module1.vadbCreateRailingPart(Rhino.RhinoDoc.ActiveDoc, "Baluster", profile.ObjectId, size);
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A baluster needs a profile and a spacing");
            return;
          }
          // The alignment is not an argument of the creation call, so it is written onto the id
          // afterwards. This write needs the non-null id checked above.
          Module1.galsavanSetData(id, "PathAlignment", pathAlignment);
          DA.SetData(0, new GhVaRailingBaluster(id));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingBaluster; }
        }

    }
}
