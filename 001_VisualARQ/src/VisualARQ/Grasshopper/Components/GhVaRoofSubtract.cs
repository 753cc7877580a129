/*
 * Removes solids from a roof using the same code as GhVaRoofAdd. Its inputs and output match that
 * component's. SolveInstance passes BoolOperType.Subtract to GhVaRoofAdd's static SolveInstance,
 * which forwards to GhVaAddSolids.
 */
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using GalsaVan;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRoofSubtract : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{5C05FA32-7417-4B3C-9DCB-82843376A02B}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofParam(), "Roof", "P", "Roof", GH_ParamAccess.item);
          pManager.AddBrepParameter("Solids", "S", "Solids", GH_ParamAccess.list);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofParam(), "Roof", "P", "Roof", GH_ParamAccess.item);
        }

        /// <summary>
        /// Shares the fourth toolbar group with the add component.
        /// </summary>
        public override GH_Exposure Exposure { get { return GH_Exposure.quarternary; } }        

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // Only the operation differs from the add component, so any change to the shared path
            // affects both.
            GhVaRoofAdd.SolveInstance(this, DA, BoolOperType.Subtract);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofSubtract; }
        }
    }
}
