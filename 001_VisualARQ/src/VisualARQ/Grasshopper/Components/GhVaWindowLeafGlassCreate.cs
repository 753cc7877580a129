/*
 * Declares GhVaWindowLeafGlassCreate, which overrides only its GUID and the icon keyed
 * "GhVaWindowLeafGlass"; the rest is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using VisualARQ.Grasshopper.Types;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWindowLeafGlassCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{7F3E3611-DF33-4CA1-8126-38F80CA9B047}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWindowLeafGlass"); }
        }

    }
}
