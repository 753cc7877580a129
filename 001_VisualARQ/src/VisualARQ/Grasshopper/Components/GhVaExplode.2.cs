/*
 * Declares a VA_Component with a fixed GUID, which Grasshopper uses to recognize it in saved
 * definitions, and an icon fetched from Module1.apoo by the key GhVaExplode. Its behaviour
 * otherwise comes from VA_Component.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using Quavevia.Grasshopper;
using TbRh;
using TbTypes.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaExplode : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{CC2249DD-AD9B-4EEA-9FEB-3FC8CF6FFCF6}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaExplode");
                return result;
            }
        }
    }
}
