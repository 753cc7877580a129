/*
 * Splits a slab option into style, alignment, thickness and edge cut, in the input order of
 * GhVaSlabOptionCreate, so the outputs can be wired back into it.
 */
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSlabOptionComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{46DB17B7-45D5-4883-A85E-6503C5F627D1}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item);
          // Thickness is a list output, matching the list input on the create side.
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.list);
          pManager.AddIntegerParameter("Edge cut", "E", "Edge cut", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSlabOption option = null;
          // If the option cannot be read, all four outputs stay empty.
          if (!GetDataOption(DA, 0, ref option))
            return;
          SetDataStyle(DA, 0, new GhVaSlabStyle(option.styleId()));
          // Alignment here and edge cut below are enums cast back to int.
          SetDataInteger(DA, 1, (int)option.alignment());
          // The thickness list is passed to DA.SetDataList directly, not through a helper.
          DA.SetDataList(2, option.thickness());
          SetDataInteger(DA, 3, (int)option.edgeCut());
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabOptionDecompose; }
        }

    }

}
