/*
 * Reads a leaf glass part's thickness back onto one number output, looked up under the key
 * "Thickness" on the part's id. It returns the single value the glass create component takes.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowLeafGlassDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{811E3C3F-03CE-4102-B861-13F2031CE0FE}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowLeafGlassParam(), "LeafGlass", "P", "LeafGlass", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowLeafGlass part = null;
          // If no leaf glass is read, the output stays empty.
          if (!GetData(DA, 0, ref part))
            return;
          // The output is a plain number, so it can go straight back into the create component's
          // thickness input.
          SetDataNumber(DA, 0, Module1.galsavanGetData(part.ObjectId, "Thickness", 0.0));
        }
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowLeafGlassDecompose");
    }
}
