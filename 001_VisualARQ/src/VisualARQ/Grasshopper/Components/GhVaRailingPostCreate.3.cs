/*
 * Reads a profile and a spacing and asks Module1 to create a railing part of kind "Post". It uses
 * the same call as the baluster and rail components, then outputs the part wrapped as a
 * GhVaRailingPost. Unlike those two components, it writes no further settings onto the new part.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingPostCreate : VA_Component
    {
        /// <summary>
        /// Grasshopper keeps this GUID in saved definitions to find the component again, so it must
        /// not change.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{5C88EC38-7787-4B11-BE80-C8C579B8FD05}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddNumberParameter("Spacing", "S", "Spacing", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingPostParam(), "Post", "P", "Post", GH_ParamAccess.item);
        }

        /// <summary>
        /// A post of the profile, standing at the start of each path segment, once every spacing along it and at the path's end.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          VA_Profile profile = null;
          double size = 0.0;
          // Reading stops at the first failure. The spacing is filled through a pointer to a
          // local, which is why the method is unsafe.
          if (!GetData(DA, 0, ref profile) || !GetDataNumberNonNegative(DA, 1, &size))
            return;
          GalsaVanObjectId id = Module1.vadbCreateRailingPart(Rhino.RhinoDoc.ActiveDoc, "Post", profile.ObjectId, size);
          // A null id means no part was made; the error is reported and output 0 stays empty.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A post needs a profile and a spacing");
            return;
          }
          DA.SetData(0, new GhVaRailingPost(id));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingPost; }
        }

    }
}
