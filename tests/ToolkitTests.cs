/*
 * Checks hatches and blocks made by the toolkit components. Most tests build through Run and read
 * outputs with Out; the angle test drives a component directly. The bake and block-record tests
 * look at the active Rhino document, which all runs share and which this assembly's tests use one
 * at a time. Hatches explode into loops, wires and option; blocks give back geometry and name, and
 * references give back and apply their placement.
 */
using System;
using System.Linq;
using Quavevia.Grasshopper.Types;
using Rhino.Geometry;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class HatchTests
    {
        /// <summary>
        /// The 10 × 10 square and the 2 × 2 hole inside it have lengths 40 and 8.
        /// </summary>
        const string Square = "curve 0,0,0 10,0,0 10,10,0 0,10,0 0,0,0";
        const string Hole = "curve 4,4,0 6,4,0 6,6,0 4,6,0 4,4,0";

        [Fact]
        public void HatchFromOptionExplodesIntoLoopsWiresAndOption()
        {
            var printed = Run("opt = TB_HatchOptionCreate", "opt.Pattern = text Lines", "opt.Scale = number 2.5",
                "h = TB_HatchCreate", "h.0 = " + Square, "h.0 = " + Hole, "h.Option = opt.0",
                "x = TB_HatchExplode", "x.0 = h.0", "o = TB_HatchOptionComponents", "o.0 = x.3");
            // Explode output 0 is the outer loop, output 1 the hole and output 2 the wires; output
            // 3 feeds the option components.
            Assert.Equal("PolylineCurve(5 points, length 40)", Out(printed, "x", 0));
            Assert.Equal("PolylineCurve(5 points, length 8)", Out(printed, "x", 1));
            // 8 loop edges, then pattern lines at y = 2.5, 5 (split by the hole) and 7.5.
            Assert.Equal(12, Out(printed, "x", 2).Split('|').Length);
            // The hole cuts the y = 5 line, and one piece runs from its edge at x = 6 to the
            // square's edge at 10.
            Assert.Contains("6,5,0 10,5,0", Out(printed, "x", 2));
            Assert.Equal("Lines", Out(printed, "o", 0));
            Assert.Equal("2.5", Out(printed, "o", 2));
            // In the XZ plane the hole is found and the pattern lies there too; a pattern line on a
            // boundary edge (x = 0, lines along Y) gives no wire along it.
            var upright = Run("opt = TB_HatchOptionCreate", "opt.Pattern = text Lines", "opt.Scale = number 2.5", "h = TB_HatchCreate", "h.0 = curve 0,0,0 10,0,0 10,0,10 0,0,10 0,0,0",
                "h.0 = curve 4,0,4 6,0,4 6,0,6 4,0,6 4,0,4", "h.Option = opt.0", "x = TB_HatchExplode", "x.0 = h.0",
                "along = TB_HatchOptionCreate", "along.Pattern = text Lines", "along.Angle = number 1.5707963267948966", "e = TB_HatchCreate", "e.0 = curve 0,10,0 4,10,0 4,14,0 0,14,0 0,10,0",
                "e.Option = along.0", "ex = TB_HatchExplode", "ex.0 = e.0");
            // Turned into the XZ plane, the hole still has length 8, and the piece at y = 5
            // becomes the one at z = 5.
            Assert.Equal("PolylineCurve(5 points, length 8)", Out(upright, "x", 1));
            Assert.Contains("6,0,5 10,0,5", Out(upright, "x", 2));
            // The 4 × 4 square gives four loop edges plus three pattern lines.
            Assert.Equal(4 + 3, Out(upright, "ex", 2).Split('|').Length);
        }

        [Fact]
        public void ObsoleteHatchCreateUsesTheDefaultOptionWhenNoneIsGiven()
        {
            var printed = Run("h = TB_HatchCreate_OBSOLETE", "h.0 = " + Square, "x = TB_HatchExplode", "x.0 = h.0", "o = TB_HatchOptionComponents", "o.0 = x.3");
            // With no option, the pattern is Solid, and its wires are only the square's four
            // edges.
            Assert.Equal("Solid", Out(printed, "o", 0));
            Assert.Equal(4, Out(printed, "x", 2).Split('|').Length);
        }

        [Fact]
        public void ObsoleteOptionCarriesItsColourBothWays()
        {
            var printed = Run("opt = TB_HatchOptionCreate_OBSOLETE", "opt.Pattern = text Grid", "opt.Angle = number 0.5", "opt.Color = text 255,0,0",
                "o = TB_HatchOptionComponents_OBSOLETE", "o.0 = opt.0");
            Assert.Equal("Grid", Out(printed, "o", 0));
            Assert.Equal("0.5", Out(printed, "o", 1));
            // The colour, given as text, comes back at output 3 unchanged.
            Assert.Equal("255,0,0", Out(printed, "o", 3));
        }

        [Fact]
        public void OpenBoundaryAndNegativeScaleAreErrors()
        {
            var printed = Run("h = TB_HatchCreate", "h.0 = curve 0,0,0 1,0,0 1,1,0",
                "opt = TB_HatchOptionCreate", "opt.Scale = number -1");
            Assert.Contains("error: Boundaries must be closed planar curves", printed);
            Assert.Contains("error: Input S must not be negative", printed);
            // Both components leave their outputs empty when they report the error.
            Assert.Equal("(empty)", Out(printed, "h", 0));
            Assert.Equal("(empty)", Out(printed, "opt", 0));
        }

        [Fact]
        public void AngleInputSetToDegreesIsReadAsRadians()
        {
            var host = Host;
            var component = (Quavevia.Grasshopper.TB_HatchOptionCreate)host.Create("TB_HatchOptionCreate");
            ((Grasshopper.Kernel.Parameters.Param_Number)component.Params.Input[1]).UseDegrees = true;
            ((Grasshopper.Kernel.Parameters.Param_Number)component.Params.Input[1]).SetPersistentData(new Grasshopper.Kernel.Types.GH_Number(90));
            // Input 1 is the angle; set to degrees and given 90, the component computed on its own
            // gives an option angle of π / 2.
            component.ComputeData();
            var option = (TB_HatchOption)component.Params.Output[0].VolatileData.AllData(true).Cast<object>().Single();
            Assert.Equal(Math.PI / 2, option.patternAngle(), 12);
        }

        [Fact]
        public void BakedHatchIsOneDocumentObjectInsideTheBakeCommand()
        {
            // The count taken before the run holds because runs share the active document and this
            // assembly's tests do not run in parallel.
            int before = Rhino.RhinoDoc.ActiveDoc.Objects.Count;
            // solve runs the definition before bake. The one baked object's bounds reach 10,10,0,
            // and the last definition record counts one bake.
            var printed = Run("h = TB_HatchCreate", "h.0 = " + Square, "solve", "bake h");
            Assert.Contains("baked h: 1 object(s)", printed);
            var baked = Rhino.RhinoDoc.ActiveDoc.Objects.Last();
            Assert.Equal(before + 1, Rhino.RhinoDoc.ActiveDoc.Objects.Count);
            Assert.Equal(new Point3d(10, 10, 0), baked.Geometry.GetBoundingBox(true).Max);
            Assert.Equal(1, Native.GhRx.Definitions.Last().Bakes);
        }
    }

    public class BlockTests
    {
        [Fact]
        public void BlockGivesBackItsGeometryAndName()
        {
            var printed = Run("b = TB_BlockCreate", "b.0 = box 0,0,0 1,1,1", "b.0 = line 0,0,0 2,0,0", "b.1 = text Crate",
                "x = TB_BlockExplode", "x.0 = b.0");
            // The geometry comes back in the order given, box then line.
            Assert.Equal("Brep(6 faces, solid) | LineCurve(2 points, length 2)", Out(printed, "x", 0));
            Assert.Equal("Crate", Out(printed, "x", 1));
        }

        [Fact]
        public void BlockReferenceGivesBackItsPlacementAndPlacesTheGeometry()
        {
            var printed = Run("b = TB_BlockCreate", "b.0 = box 0,0,0 1,1,1", "b.1 = text Crate",
                "r = TB_BlockRefCreate", "r.0 = b.0", "r.Point = point 10,0,0", "r.Rotation = number 1.5707963267948966", "r.Scale = vector 2,3,4",
                "c = TB_BlockRefComponents", "c.0 = r.0");
            Assert.Equal("{10,0,0}", Out(printed, "c", 1));
            // No normal is given, so {0,0,1} is read back.
            Assert.Equal("{0,0,1}", Out(printed, "c", 2));
            Assert.StartsWith("1.5707963", Out(printed, "c", 3));
            Assert.Equal("{2,3,4}", Out(printed, "c", 4));

            var reference = Run("b = TB_BlockCreate", "b.0 = box 0,0,0 1,1,1", "b.1 = text Crate2", "r = TB_BlockRefCreate", "r.0 = b.0",
                "r.Point = point 10,0,0", "r.Rotation = number 1.5707963267948966", "r.Scale = vector 2,3,4", "solve", "bake r");
            // The unit box is scaled by 2, 3, 4 and turned 90° about Z at 10,0,0: X 0..2 maps to Y
            // 0..2, Y 0..3 maps to X 10 − 3..10 = 7..10, and Z 0..4 stays.
            var box = Rhino.RhinoDoc.ActiveDoc.Objects.Last().Geometry.GetBoundingBox(true);
            // X scaled by 2 turned onto +Y, Y scaled by 3 turned onto -X, Z scaled by 4.
            Assert.Equal(7, box.Min.X, 9);
            Assert.Equal(10, box.Max.X, 9);
            Assert.Equal(2, box.Max.Y, 9);
            Assert.Equal(4, box.Max.Z, 9);
        }

        [Fact]
        public void BlockNeedsANameAndReferenceNeedsANormal()
        {
            // An empty name is refused for the block, and a zero normal is refused for the
            // reference.
            var printed = Run("b = TB_BlockCreate", "b.0 = box 0,0,0 1,1,1", "b.1 = text",
                "k = TB_BlockCreate", "k.0 = box 0,0,0 1,1,1", "k.1 = text K",
                "r = TB_BlockRefCreate", "r.0 = k.0", "r.Normal = vector 0,0,0");
            Assert.Contains("error: A block needs a name and geometry", printed);
            Assert.Contains("error: The block is not loaded or the normal is zero", printed);
        }

        [Fact]
        public void RedefiningABlockKeepsOneRecordOfThatName()
        {
            var doc = Rhino.RhinoDoc.ActiveDoc;
            // Each run defines the block Same again in the shared document. The second run
            // replaces the box with a line. The third fails because text is not geometry.
            Run("b = TB_BlockCreate", "b.0 = box 0,0,0 1,1,1", "b.1 = text Same");
            Run("b = TB_BlockCreate", "b.0 = line 0,0,0 1,0,0", "b.1 = text Same");
            Assert.Contains("error: A block needs a name and geometry", Run("b = TB_BlockCreate", "b.0 = text label", "b.1 = text Same"));
            unsafe
            {
                // Only one record named Same remains, and it holds the line.
                var records = Native.GalsaVanDb.All(doc, TB_Block.Class).Where(o => o.Name == "Same").ToList();
                Assert.Single(records);
                Assert.IsType<LineCurve>(records[0].Geometry.Single());
            }
        }
    }
}
