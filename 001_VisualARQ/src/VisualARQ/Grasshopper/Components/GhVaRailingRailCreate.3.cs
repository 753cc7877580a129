/*
 * Creates a railing part of kind "Rail" from a profile and a height, then writes four integer
 * settings onto it: horizontal alignment, end style, joint and orientation. The height fills the
 * same size argument of the shared part-creation call that posts and balusters use for spacing.
 * The four settings are written by key after creation, under the keys GhVaRailingRailDecompose
 * reads back.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingRailCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{2BE43029-3D49-4143-AFD0-1E36FF238A5B}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
          // This input and the three below default to 0, so only profile and height need wiring.
          // Their values are stored with no range check here.
          pManager.AddIntegerParameter("Horizontal alignment", "HA", "Horizontal alignment", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("End style", "E", "End style", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("Joint", "J", "Joint", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("Orientation", "O", "Orientation", GH_ParamAccess.item, 0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingRailParam(), "Rail", "R", "Rail", GH_ParamAccess.item);
        }

        /// <summary>
        /// A rail of the profile, swept along the railing's path at its height.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          VA_Profile profile = null;
          double size = 0.0;
          int horizontalAlignment = 0, endStyle = 0, joint = 0, orientation = 0;
          // Reads run left to right and stop at the first failure. So a height that fails to read
          // leaves the four integers unread, and no rail is made.
          if (!GetData(DA, 0, ref profile) || !GetDataNumberNonNegative(DA, 1, &size) || !DA.GetData(2, ref horizontalAlignment) || !DA.GetData(3, ref endStyle) || !DA.GetData(4, ref joint) || !DA.GetData(5, ref orientation))
            return;
          GalsaVanObjectId id = Module1.vadbCreateRailingPart(Rhino.RhinoDoc.ActiveDoc, "Rail", profile.ObjectId, size);
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A rail needs a profile and a height");
            return;
          }
          // These writes need a valid id, so they must stay after the null check. The key strings
          // must match those in the rail decompose component.
          Module1.galsavanSetData(id, "HorizontalAlignment", horizontalAlignment);
          Module1.galsavanSetData(id, "EndStyle", endStyle);
          Module1.galsavanSetData(id, "Joint", joint);
          Module1.galsavanSetData(id, "Orientation", orientation);
          DA.SetData(0, new GhVaRailingRail(id));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingRail; }
        }

    }
}
