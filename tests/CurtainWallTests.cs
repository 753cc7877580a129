/*
 * Tests the curtain wall components by scripting definitions as lines of "name = Component" and
 * "name.input = value", running them with Run and reading each printed output back with Out. The
 * shared Parts list builds a plain cell, a rectangular profile, and the mullion, frame and support
 * that use it. RunWall appends a style, an option, a wall on a two-segment path and an Explode
 * step, then the test's own lines. Each test either checks what the decompose components give back
 * or counts the exploded pieces and measures the result.
 */
using System.Linq;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class CurtainWallTests
    {
        /// <summary>
        /// "none" is a single cell named Glass with infill 1. "mp" is a 0.05 by 0.1 rectangle that
        /// serves as the profile of the mullion, frame and support. Each line refers only to names
        /// set on an earlier line.
        /// </summary>
        static readonly string[] Parts =
        {
            "none = GhVaCurtainWallCellNoneCreate", "none.Name = text Glass", "none.Infill = integer 1",
            "mp = GhVaProfileRectangular", "mp.0 = number 0.05", "mp.1 = number 0.1", "mullion = GhVaCurtainWallMullionCreate", "mullion.0 = mp.0",
            "frame = GhVaCurtainWallFrameCreate", "frame.0 = mp.0", "support = GhVaCurtainWallSupportCreate", "support.0 = mp.0", "support.1 = integer 1",
        };

        /// <summary>
        /// The "before" lines go after Parts and ahead of the style, so they can define the cell
        /// that "cell" names. The wall runs 0,0,0 to 6,0,0 to 6,3,0, which is 9 long over two
        /// segments, and stands 3 high. "x" explodes it so that Count can tally the pieces.
        /// </summary>
        static string RunWall(string[] before, string cell, params string[] lines) => Run(Parts.Concat(before).Concat(new[] { "st = GhVaCurtainWallStyleCreate", "st.0 = text Facade", $"st.1 = {cell}",
            "st.2 = frame.0", "st.3 = mullion.0", "st.4 = support.0", "opt = GhVaCurtainWallOptionCreate", "opt.Style = st.0", "opt.Height = number 3",
            "cw = GhVaCurtainWallCreate", "cw.0 = curve 0,0,0 6,0,0 6,3,0", "cw.1 = opt.0", "x = GhVaExplode", "x.0 = cw.0" }).Concat(lines).ToArray());

        /// <summary>
        /// Splits the first output of "name" on '|' and counts the items whose text contains
        /// "kind". For example, "(1 faces)" matches flat panels and "solid" matches the mullion
        /// solids.
        /// </summary>
        static int Count(string printed, string name, string kind) => Out(printed, name, 0).Split('|').Count(g => g.Contains(kind));

        [Fact]
        public void CellsGiveBackTheirNameDivisionSubCellsAndInfill()
        {
            // Setting "v.1" twice wires two sub-cells into the vertical cell. The fixed-number
            // cell "f" gets no sub-cell, so its decompose gives "(empty)" in that slot.
            var printed = Run(Parts.Concat(new[] { "v = GhVaCurtainWallCellVerticalCreate", "v.0 = text Split", "v.1 = none.0", "v.1 = none.0",
                "vd = GhVaCurtainWallCellVerticalDecompose", "vd.0 = v.0", "n = GhVaCurtainWallCellNoneDecompose", "n.0 = none.0",
                "f = GhVaCurtainWallCellFixedNumberCreate", "f.0 = text Thirds", "f.1 = integer 3", "fd = GhVaCurtainWallCellFixedNumberDecompose", "fd.0 = f.0",
                "h = GhVaCurtainWallCellHorizontalCreate", "h.0 = text Bands", "h.1 = none.0", "hd = GhVaCurtainWallCellHorizontalDecompose", "hd.0 = h.0",
                "d = GhVaCurtainWallCellFixedDimensionCreate", "d.0 = text Modules", "d.1 = number 1.5", "d.2 = none.0", "dd = GhVaCurtainWallCellFixedDimensionDecompose", "dd.0 = d.0" }).ToArray());
            // The printed form of the Glass cell, which the sub-cell outputs below are compared
            // against.
            var glass = Out(printed, "none", 0);
            // The two sub-cells come back joined by " | " in a single output.
            Assert.Equal(new[] { "Split", glass + " | " + glass, "1" }, Enumerable.Range(0, 3).Select(i => Out(printed, "vd", i)));
            Assert.Equal(new[] { "Glass", "1", "(empty)" }, Enumerable.Range(0, 3).Select(i => Out(printed, "n", i)));
            // The third output is "(empty)" because no sub-cell was wired into "f".
            Assert.Equal(new[] { "Thirds", "3", "(empty)", "1" }, Enumerable.Range(0, 4).Select(i => Out(printed, "fd", i)));
            Assert.Equal(new[] { "Bands", glass }, new[] { Out(printed, "hd", 0), Out(printed, "hd", 1) });
            Assert.Equal(new[] { "Modules", "1.5", glass, "1" }, Enumerable.Range(0, 4).Select(i => Out(printed, "dd", i)));
        }

        [Fact]
        public void AStyleInfillNeedsAStyleAndIsGivenBack()
        {
            // "bad" asks for infill 0 with no style, while "good" asks for the same infill and
            // gets "st" as its third input. Infill 0 is listed as "itStyle" by the infill value
            // list in ParamTests.
            var printed = Run(Parts.Concat(new[] { "st = GhVaCurtainWallStyleCreate", "st.0 = text Inner", "st.1 = none.0",
                "bad = GhVaCurtainWallCellNoneCreate", "bad.0 = text Nested", "bad.1 = integer 0",
                "good = GhVaCurtainWallCellNoneCreate", "good.0 = text Nested", "good.1 = integer 0", "good.2 = st.0", "gd = GhVaCurtainWallCellNoneDecompose", "gd.0 = good.0",
                "sd = GhVaCurtainWallStyleDecompose", "sd.0 = st.0", "pd = GhVaCurtainWallSupportDecompose", "pd.0 = support.0" }).ToArray());
            // Without a style, the infill-0 cell is refused and gives nothing.
            Assert.Equal("(empty)", Out(printed, "bad", 0));
            Assert.Equal(new[] { "0", Out(printed, "st", 0) }, new[] { Out(printed, "gd", 1), Out(printed, "gd", 2) });
            // Output 2 of the style is "(empty)" because the style was made with only a name and a
            // cell.
            Assert.Equal(new[] { "Inner", Out(printed, "none", 0), "(empty)" }, Enumerable.Range(0, 3).Select(i => Out(printed, "sd", i)));
            // The support gives back its profile and the integer 1 it was made with.
            Assert.Equal(new[] { Out(printed, "mp", 0), "1" }, new[] { Out(printed, "pd", 0), Out(printed, "pd", 1) });
        }

        [Fact]
        public void TheStylesCellLaysOutPanelsWithMullionsBetween()
        {
            // Three panels across each segment of the 6 + 3 path.
            var thirds = RunWall(new[] { "grid = GhVaCurtainWallCellFixedNumberCreate", "grid.0 = text Thirds", "grid.1 = integer 3" }, "grid.0", "a = GhVaGetArea", "a.0 = cw.0",
                "d = GhVaCurtainWallComponents", "d.0 = cw.0", "o = GhVaCurtainWallOptionComponents", "o.0 = d.1");
            // Three panels per segment on two segments gives 6 faces. The 2 mullions between the
            // panels of each segment give 4 solids.
            Assert.Equal(new[] { 6, 4 }, new[] { Count(thirds, "x", "(1 faces)"), Count(thirds, "x", "solid") });
            // Each mullion is a 0.05 by 0.1 box 3 high. Its two end caps add 2 × 0.005, and its
            // sides add a 0.3 perimeter × 3 = 2 × 0.15 × 3. The panel faces add 9 × 3 = 27, so the
            // total is 27 + 4 × 0.91 = 30.64.
            Assert.Equal(27 + 4 * (2 * 0.005 + 2 * 0.15 * 3), double.Parse(Out(thirds, "a", 0)), 9);
            // The component decompose gives the 3-point path of length 6 + 3.
            Assert.Equal(new[] { "PolylineCurve(3 points, length 9)", "3" }, new[] { Out(thirds, "d", 0), Out(thirds, "o", 3) });
            // Modules 1.5 wide fit 6 / 1.5 = 4 times on the first segment and 3 / 1.5 = 2 times on
            // the second, which gives 6 panels.
            var modules = RunWall(new[] { "dim = GhVaCurtainWallCellFixedDimensionCreate", "dim.0 = text Modules", "dim.1 = number 1.5" }, "dim.0");
            Assert.Equal(6, Count(modules, "x", "(1 faces)"));
            // The two vertical sub-cells split each of the two segments in two, which gives 4
            // panels.
            var halves = RunWall(new[] { "v = GhVaCurtainWallCellVerticalCreate", "v.0 = text Split", "v.1 = none.0", "v.1 = none.0" }, "v.0");
            Assert.Equal(4, Count(halves, "x", "(1 faces)"));
            // An undivided cell puts one panel on each segment and no mullions.
            var whole = RunWall(new string[0], "none.0");
            Assert.Equal(new[] { 2, 0 }, new[] { Count(whole, "x", "(1 faces)"), Count(whole, "x", "solid") });
        }

        [Fact]
        public void ExtendLengthensTheLastSegmentAndAnOpeningNeedsAThickHost()
        {
            // "e" extends the wall by 1. The opening "o" is cut into "cw" with the 0.05 by 0.1
            // profile. "bcw" is a wall on a straight line whose style has no frame, mullion or
            // support, and an opening is also asked of it.
            var printed = RunWall(new string[0], "none.0", "e = GhVaCurtainWallExtend", "e.0 = cw.0", "e.1 = number 1", "ed = GhVaCurtainWallComponents", "ed.0 = e.0",
                "ost = GhVaOpeningStyleCreate", "ost.0 = text Hole", "oopt = GhVaOpeningOptionCreate", "oopt.Style = ost.0", "oopt.Profile = mp.0",
                "o = GhVaOpeningCreate", "o.0 = point 1,0,0", "o.1 = oopt.0", "o.2 = cw.0", "v = GhVaGetVolume", "v.0 = o.0",
                "bare = GhVaCurtainWallStyleCreate", "bare.0 = text Bare", "bare.1 = none.0", "bopt = GhVaCurtainWallOptionCreate", "bopt.Style = bare.0", "bopt.Height = number 3",
                "bcw = GhVaCurtainWallCreate", "bcw.0 = line 0,0,0 2,0,0", "bcw.1 = bopt.0", "bo = GhVaOpeningCreate", "bo.0 = point 1,0,0", "bo.1 = oopt.0", "bo.2 = bcw.0");
            // Still 3 points and 9 + 1 long, so the last point moved rather than a segment being
            // added.
            Assert.Equal("PolylineCurve(3 points, length 10)", Out(printed, "ed", 0));
            // Cut through the depth of the mullions (0.1); a curtain wall with none has no depth.
            Assert.Equal(0.05 * 0.1 * 0.1, double.Parse(Out(printed, "v", 0)), 9);
            // The opening asked of the bare wall "bcw" fails with this message.
            Assert.Contains("error: The host needs a path and a thickness, and the option a profile", printed);
        }
    }
}
