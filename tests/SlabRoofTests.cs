/*
 * Checks slabs and roofs built from outlines, surfaces and layered styles. Shared lines make
 * layers 0.1 and 0.2 thick, a slab style holding both (0.3 in all) and a roof style holding the
 * first (0.1). The 4 by 3 square outline has area 12 and length 14. Volumes are rounded to nine
 * places before they are compared.
 */
using System.Linq;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class SlabRoofTests
    {
        static readonly string[] Styles =
        {
            "l1 = GhVaSlabLayerCreate", "l1.0 = number 0.1", "l2 = GhVaSlabLayerCreate", "l2.0 = number 0.2",
            "st = GhVaSlabStyleCreate", "st.Name = text Floor", "st.Layers = l1.0", "st.Layers = l2.0",
            "rst = GhVaRoofStyleCreate", "rst.Name = text Tiles", "rst.Layers = l1.0",
        };
        const string Square = "curve 0,0,0 4,0,0 4,3,0 0,3,0 0,0,0";

        [Fact]
        public void SlabStandsOnItsOutlineLessItsHolesAndGivesThemBack()
        {
            // The 1 × 1 square is given before the outline; the volume shows it is cut from the
            // slab as a hole. The roof is laid on the slab's face taken from d.0.
            var printed = Run(Styles.Concat(new[] { "opt = GhVaSlabOptionCreate", "opt.Style = st.0",
                "slab = GhVaSlabCreate", "slab.0 = curve 1,1,0 2,1,0 2,2,0 1,2,0 1,1,0", $"slab.0 = {Square}", "slab.1 = opt.0",
                "d = GhVaSlabComponents", "d.0 = slab.0", "o = GhVaSlabOptionComponents", "o.0 = d.2", "s = GhVaSlabStyleDecompose", "s.0 = o.0",
                "ro = GhVaRoofOptionCreate", "ro.Style = rst.0", "r = GhVaRoofCreate", "r.Surfaces = d.0", "r.Option = ro.0",
                "v = GhVaGetVolume", "v.0 = slab.0", "v.0 = r.0", "t = GhVaSlabLayerDecompose", "t.0 = l2.0" }).ToArray());
            // Boundaries come back in the order they were given, the hole first.
            Assert.Equal("PolylineCurve(5 points, length 4) | PolylineCurve(5 points, length 14)", Out(printed, "d", 1));
            Assert.Equal("Brep(1 faces)", Out(printed, "d", 0));
            // Style output 1 lists the layers; only the start of the first item's text is checked.
            Assert.Equal(new[] { "Floor", "GhVaSlabLayer #" }, new[] { Out(printed, "s", 0), Out(printed, "s", 1).Split('|')[0].Trim().Substring(0, 15) });
            Assert.Equal("0.2", Out(printed, "t", 0));
            // Slab: 0.3 × (12 − 1) = 3.3. Roof: 0.1 × 12 = 1.2.
            Assert.Equal(new[] { 0.3 * (12 - 1), 0.1 * 12 }.Select(x => System.Math.Round(x, 9)), Out(printed, "v", 0).Split('|').Select(x => System.Math.Round(double.Parse(x), 9)));
        }

        [Fact]
        public void OptionThicknessesOverTheStylesAndAnOpenOutlineIsRefused()
        {
            var printed = Run(Styles.Concat(new[] { "opt = GhVaSlabOptionCreate", "opt.Style = st.0", "opt.Alignment = integer 1", "opt.Thickness = number 0.5",
                "slab = GhVaSlabCreate", $"slab.0 = {Square}", "slab.1 = opt.0", "v = GhVaGetVolume", "v.0 = slab.0",
                "o = GhVaSlabOptionComponents", "o.0 = opt.0", "open = GhVaSlabCreate", "open.0 = curve 0,0,0 4,0,0 4,3,0", "open.1 = opt.0",
                "neg = GhVaSlabOptionCreate", "neg.Style = st.0", "neg.Thickness = number -0.3" }).ToArray());
            // The option's thickness of 0.5 replaces the style's 0.3, so the volume is 0.5 × 12 =
            // 6.
            Assert.Equal(0.5 * 12, double.Parse(Out(printed, "v", 0)), 9);
            Assert.Equal(new[] { "1", "0.5", "3" }, new[] { Out(printed, "o", 1), Out(printed, "o", 2), Out(printed, "o", 3) });
            Assert.Contains("error: Boundaries must be closed planar curves", printed);
            // A negative thickness leaves the option's output empty, beside the refused open
            // outline.
            Assert.Equal("(empty)", Out(printed, "neg", 0));
        }

        [Fact]
        public void RoofIsRaisedFromAnOutlineOrLaidOnSurfacesAndExploded()
        {
            // One roof is raised from the square with a top height of 3. Another is laid on a
            // sloped surface from z 5 to 6. A third is refused because its curve has only two
            // points.
            var printed = Run(Styles.Concat(new[] { "opt = GhVaRoofOptionCreate", "opt.Style = rst.0", "opt.Top height = number 3",
                "roof = GhVaRoofCreate", $"roof.Curve = {Square}", "roof.Option = opt.0", "d = GhVaRoofComponents", "d.0 = roof.0",
                "o = GhVaRoofOptionComponents", "o.0 = d.2", "x = GhVaRoofExplode", "x.0 = roof.0", "old = GhVaRoofComponents_OBSOLETE", "old.0 = roof.0", "v = GhVaGetVolume", "v.0 = roof.0",
                "on = GhVaRoofCreate", "on.Surfaces = surface 0,0,5 2,0,5 2,1,6 0,1,6 0,0,5", "on.Option = opt.0", "x2 = GhVaRoofExplode", "x2.0 = on.0",
                "none = GhVaRoofCreate", "none.Curve = curve 0,0,0 4,0,0", "none.Option = opt.0" }).ToArray());
            Assert.Equal("PolylineCurve(5 points, length 14)", Out(printed, "d", 1));
            Assert.Equal(new[] { "4", "0.3", "3" }, new[] { 2, 3, 5 }.Select(i => Out(printed, "o", i)));
            // The obsolete component gives the curve at output 0 and the geometry at output 2,
            // where the current one gives them at 1 and 0.
            Assert.Equal(new[] { Out(printed, "d", 1), Out(printed, "d", 0) }, new[] { Out(printed, "old", 0), Out(printed, "old", 2) });
            Assert.Equal("Brep(6 faces, solid)", Out(printed, "x", 0));
            // Despite the top height, the expected volume is the style's 0.1 over the square's 12.
            Assert.Equal(0.1 * 12, double.Parse(Out(printed, "v", 0)), 9);
            Assert.Equal("Brep(6 faces, solid)", Out(printed, "x2", 0));
            Assert.Contains("error: A roof needs surfaces or a closed planar curve", printed);
        }

        [Fact]
        public void SolidsAreAddedToAndTakenFromSlabsAndRoofs()
        {
            // The added boxes sit beside the square on a 1 × 3 strip, making the area 15; the
            // subtracted boxes take a 1 × 1 corner, leaving 11. Each box is as thick as the slab
            // (0.3) or the roof (0.1).
            var printed = Run(Styles.Concat(new[] { "opt = GhVaSlabOptionCreate", "opt.Style = st.0", "slab = GhVaSlabCreate", $"slab.0 = {Square}", "slab.1 = opt.0",
                "ropt = GhVaRoofOptionCreate", "ropt.Style = rst.0", "roof = GhVaRoofCreate", $"roof.Curve = {Square}", "roof.Option = ropt.0",
                "sa = GhVaSlabAdd", "sa.0 = slab.0", "sa.1 = box 4,0,0 5,3,0.3", "ss = GhVaSlabSubtract", "ss.0 = slab.0", "ss.1 = box 0,0,0 1,1,0.3",
                "ra = GhVaRoofAdd", "ra.0 = roof.0", "ra.1 = box 4,0,0 5,3,0.1", "rs = GhVaRoofSubtract", "rs.0 = roof.0", "rs.1 = box 0,0,0 1,1,0.1",
                "v = GhVaGetVolume", "v.0 = sa.0", "v.0 = ss.0", "v.0 = ra.0", "v.0 = rs.0" }).ToArray());
            var volumes = Out(printed, "v", 0).Split('|').Select(double.Parse).ToArray();
            // The volumes come in the order the four v.0 lines feed them: slab added, slab
            // subtracted, roof added, roof subtracted.
            Assert.Equal(new[] { 0.3 * 15, 0.3 * 11, 0.1 * 15, 0.1 * 11 }.Select(x => System.Math.Round(x, 9)), volumes.Select(x => System.Math.Round(x, 9)));
        }
    }
}
