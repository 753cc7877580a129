using System.Linq;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class StairSpaceTests
    {
        static readonly string[] Stair =
        {
            "sl = GhVaStairSlabCreate", "sl.0 = number 0.15", "st = GhVaStairStyleCreate", "st.0 = text Concrete", "st.1 = sl.0",
            "opt = GhVaStairOptionCreate", "opt.Style = st.0", "opt.Height = number 2", "opt.Width = number 1", "opt.Tread count = integer 10", "opt.Tread = number 0.3",
            "opt.Start slab thickness = number 0.1", "stair = GhVaStairCreate", "stair.0 = line 0,0,0 3,0,0", "stair.1 = opt.0",
        };
        static readonly string[] Space =
        {
            "sst = GhVaSpaceStyleCreate", "sst.0 = text Office", "sopt = GhVaSpaceOptionCreate", "sopt.0 = sst.0", "sopt.1 = number 2.5",
        };

        [Fact]
        public void StairGivesBackItsShapeOptionAndStyleAndRisesTreadByTread()
        {
            var printed = Run(Stair.Concat(new[] { "d = GhVaStairComponents", "d.0 = stair.0", "o = GhVaStairOptionComponents", "o.0 = d.1",
                "s = GhVaStairStyleDecompose", "s.0 = o.0", "t = GhVaStairSlabDecompose", "t.0 = s.1", "v = GhVaGetVolume", "v.0 = stair.0" }).ToArray());
            Assert.Equal("LineCurve(2 points, length 3)", Out(printed, "d", 0));
            // Outputs 1 to 7 give 0 for the unset first input, then height 2, width 1, ten treads,
            // tread 0.3, start slab 0.1, and 0 again.
            Assert.Equal(new[] { "0", "2", "1", "10", "0.3", "0.1", "0" }, Enumerable.Range(1, 7).Select(i => Out(printed, "o", i)));
            Assert.Equal(new[] { "Concrete", "0.15" }, new[] { Out(printed, "s", 0), Out(printed, "t", 0) });
            // The expected volume is width × tread × riser (2 / 10 = 0.2) × 55, the sum of 1 to
            // 10, as if tread k stood k risers high: 3.3 in all.
            Assert.Equal(1 * 0.3 * 0.2 * 55, double.Parse(Out(printed, "v", 0)), 9);
        }

        [Fact]
        public void AStairNeedsTreadsAndASlabTakesTheStairsSolids()
        {
            var printed = Run(Stair.Concat(new[] { "none = GhVaStairOptionCreate", "none.Style = st.0", "none.Height = number 2", "none.Width = number 1",
                "none.Tread count = integer 0", "none.Tread = number 0.3", "flat = GhVaStairCreate", "flat.0 = line 0,0,0 3,0,0", "flat.1 = none.0",
                "layer = GhVaSlabLayerCreate", "layer.0 = number 0.2", "ls = GhVaSlabStyleCreate", "ls.0 = text Floor", "ls.1 = layer.0",
                "lo = GhVaSlabOptionCreate", "lo.0 = ls.0", "slab = GhVaSlabCreate", "slab.0 = curve -1,-1,2 5,-1,2 5,2,2 -1,2,2 -1,-1,2", "slab.1 = lo.0",
                "cut = GhVaSlabSubtractStair", "cut.0 = slab.0", "cut.1 = stair.0", "x = GhVaExtractSolids", "x.0 = cut.0" }).ToArray());
            // An option with zero treads makes the stair refuse it.
            Assert.Contains("error: A stair needs a shape, a height, a width and at least one tread", printed);
            // The slab at height 2 spans the stair's footprint; after the cut, output 1 holds ten
            // solids, as many as the stair has treads.
            Assert.Equal(10, Out(printed, "x", 1).Split('|').Length);
        }

        [Fact]
        public void SpaceIsBoundedByTheSmallestCurveRoundItsPointOrLaidOnASurface()
        {
            // The point 1,1 lies inside both room curves, and the smaller 4 × 3 curve bounds the
            // space; the point 7,7 lies outside the only curve given to out.
            var printed = Run(Space.Concat(new[] {
                "room = GhVaSpaceCreate", "room.Curves = curve 0,0,0 10,0,0 10,10,0 0,10,0 0,0,0", "room.Curves = curve 4,3,0 0,3,0 0,0,0 4,0,0 4,3,0",
                "room.Point = point 1,1,0", "room.Option = sopt.0", "on = GhVaSpaceCreate", "on.Surface = surface 0,0,0 2,0,0 2,2,0 0,2,0 0,0,0", "on.Option = sopt.0",
                "out = GhVaSpaceCreate", "out.Curves = curve 0,0,0 4,0,0 4,3,0 0,3,0 0,0,0", "out.Point = point 7,7,0", "out.Option = sopt.0",
                "d = GhVaSpaceComponents", "d.0 = room.0", "o = GhVaSpaceOptionComponents", "o.0 = d.3", "n = GhVaSpaceStyleDecompose", "n.0 = o.0",
                "a = GhVaGetArea", "a.0 = room.0", "a.0 = on.0", "v = GhVaGetVolume", "v.0 = room.0" }).ToArray());
            // Areas are 4 × 3 = 12 for the room and 2 × 2 = 4 for the surface; the room's volume
            // is 12 × 2.5 = 30.
            Assert.Equal(new[] { "12 | 4", "30" }, new[] { Out(printed, "a", 0), Out(printed, "v", 0) });
            // Space output 2 is the point given, and the option gives back its height and its
            // style's name.
            Assert.Equal(new[] { "{1,1,0}", "2.5", "Office" }, new[] { Out(printed, "d", 2), Out(printed, "o", 1), Out(printed, "n", 0) });
            Assert.Contains("error: A space needs a surface, or closed curves round its point, and a height", printed);
        }

        [Fact]
        public void ObsoleteSpaceStyleComponentsStillMakeAndReadStyles()
        {
            // The obsolete pair still makes a style and reads its name back.
            var printed = Run("old = GhVaSpaceStyleCreate_OBSOLETE", "old.0 = text Hall", "d = GhVaSpaceStyleDecompose_OBSOLETE", "d.0 = old.0");
            Assert.Equal("Hall", Out(printed, "d", 0));
        }
    }
}
