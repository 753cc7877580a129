using System;
using System.Collections.Generic;
using System.Drawing;
using Rhino.Geometry;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// What a hatch holds, read from the engine: its boundary loops (outer ones and holes), its
    /// wires and the option it was made with.
    /// </summary>
    public partial class TB_Hatch
    {
        /// <summary>
        /// Fills the outer boundary loops, and separately the loops that toggle the fill off (the
        /// holes).
        /// </summary>
        public void BoundaryCurves(ref List<Curve> pCurves, ref List<Curve> pHoles)
        {
            pCurves = new List<Curve>();
            pHoles = new List<Curve>();
            foreach (Curve curve in Module1.galsavanGetData(ObjectId, "Outer", new Curve[0]))
            {
                pCurves.Add(curve.DuplicateCurve());
            }
            foreach (Curve curve in Module1.galsavanGetData(ObjectId, "Holes", new Curve[0]))
            {
                pHoles.Add(curve.DuplicateCurve());
            }
        }

        /// <summary>
        /// The lines that draw the hatch; computed once, until ClearCaches.
        /// </summary>
        public Rhino.Geometry.Line[] Wires
        {
            get
            {
                if (mWires == null)
                {
                    mWires = Module1.galsavanHatchWires(ObjectId);
                }
                return mWires;
            }
        }

        public TB_HatchOption Option()
        {
            return new TB_HatchOption(
                Module1.galsavanGetData(ObjectId, "PatternName", "Solid"),
                Module1.galsavanGetData(ObjectId, "PatternAngle", 0.0),
                Module1.galsavanGetData(ObjectId, "PatternScale", 1.0),
                Module1.galsavanGetData(ObjectId, "PatternColor", Color.Black));
        }
    }
}
