using System;
using System.Collections.Generic;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Data;

using Rhino.Geometry;

using System.Drawing;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// Defines an implementation of the quavevia Hatch. (GalsaVanHatch)
    /// </summary>
    public partial class TB_Hatch : TB_Entity
    {
        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Hatch(GalsaVanObjectId id)
            : base(id)
        { }

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Hatch(System.Guid uuid)
            : base(uuid)
        { }

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Hatch()
            : base()
        { }

        /// <summary>
        /// Retrieves the address to the class descriptor for this object type.
        /// </summary>
        unsafe public override TbRxClass* ObjectClass
        {
            get { return Class; }
        }

        /// <summary>
        /// Clears the cached wires.
        /// </summary>
        public override void ClearCaches()
        {
            // mWires is reset here, and the base then clears the clipping box.
            this.mWires = null;
            base.ClearCaches();
        }

        /// <summary>
        /// Draws the mesh wires associated to this entity.
        /// </summary>
        public override void DrawViewportWires(GH_PreviewWireArgs args)
        {
            Rhino.Geometry.Line[] wires;
            // When Wires returns null, nothing is drawn. This override does not draw the base
            // clipping box.
            if ((wires = this.Wires) != null)
            {
                Color clr = args.Color;
                args.Pipeline.DrawLines(wires, clr);
            }
        }

        /// <summary>
        /// Retrieves the boundary curves of this object (result is an array of all curves).
        /// </summary>
        public List<Curve> BoundaryCurvesAll()
        {
            List<Curve> allcurves;
            {
                List<Curve> curves = null;
                List<Curve> holes = null;
                // The returned list is the curves list itself, with the holes appended after the
                // outer curves. BoundaryCurves must fill both lists.
                BoundaryCurves(ref curves, ref holes);
                allcurves = curves;
                for (int i = 0; i < holes.Count; ++i)
                {
                    Curve hole = holes[i];
                    allcurves.Add(hole);
                }
            }
            return allcurves;
        }

        /// <summary>
        /// Reference to the TB_Hatch class descriptor.
        /// </summary>
        unsafe public static TbRxClass* Class = Module1.GetHatchClass();

        protected Rhino.Geometry.Line[] mWires;
        protected Rhino.Geometry.Brep[] mBreps;
    }
}
