/*
 * Reads one product from the first input, looks up its property keyed "volume", and copies that
 * value to the first output when it is a Grasshopper number. If the product can't be read, the
 * solve ends early.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using global::Grasshopper.Kernel.Types;
    using Quavevia;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;

    public class GhVaGetVolume : VA_Component
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{070B9A3C-6C4E-4428-A792-666DD2EE38F4}");
            }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            IGH_Goo goo = null;
            GH_Number volume = null;

            GhVaProduct product = null;
            if (!GetDataProduct(DA, 0, ref product))
                return;

            goo = GetPropertyValue(product, new GH_String("volume"));

            // The as cast gives null for any result that is not a GH_Number, so such a value
            // leaves the output unset and raises no message.
            volume = goo as GH_Number;
            if (volume != null)
            {
                SetDataNumber(DA, 0, volume.Value);
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaGetVolume"); }
        }
    }
}
