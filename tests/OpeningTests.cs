/*
 * Tests openings, doors and windows placed in a host. The shared Wall script builds a wall with a
 * single 0.25 layer, 3 high, on a path that turns at 4,0,0 toward 4,4,0, plus a 1.2 by 1
 * rectangular profile. Box follows the id printed for an object to its stored geometry and
 * measures it. The tests check where an opening lands, that only hosts accept openings, that door
 * and window options give back every value, and that styles sort their parts into fixed slots.
 */
using System.Linq;
using Rhino.Geometry;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class OpeningTests
    {
        static readonly string[] Wall =
        {
            "layer = GhVaWallComponentCreate", "layer.0 = number 0.25", "wst = GhVaWallStyleCreate", "wst.Name = text Brick", "wst.Layers = layer.0",
            "wopt = GhVaWallOptionCreate", "wopt.Style = wst.0", "wopt.Height = number 3", "wall = GhVaWallCreate", "wall.Path = curve 0,0,0 4,0,0 4,4,0", "wall.Option = wopt.0",
            "size = GhVaProfileRectangular", "size.0 = number 1.2", "size.1 = number 1",
        };
        static string RunInWall(params string[] lines) => Run(Wall.Concat(lines).ToArray());

        static BoundingBox Box(string printed, string name)
        {
            // Printed products read as a type name, then '#', then the object id. The text after
            // '#' is parsed as that id.
            var id = long.Parse(Out(printed, name, 0).Split('#')[1]);
            // Opens the object and takes the box of its first geometry only.
            return Native.GalsaVanDb.Open(new GalsaVanObjectId(id)).Geometry[0].GetBoundingBox(true);
        }

        [Fact]
        public void OpeningStandsAtItsElevationAcrossTheNearestSegmentOfItsHost()
        {
            // The point 4,2,0 lies on the second segment, which runs along Y at x = 4. The opening
            // is raised 0.9.
            var printed = RunInWall("ost = GhVaOpeningStyleCreate", "ost.0 = text Hole", "oopt = GhVaOpeningOptionCreate", "oopt.Style = ost.0", "oopt.Profile = size.0",
                "oopt.Elevation = number 0.9", "o = GhVaOpeningCreate", "o.0 = point 4,2,0", "o.1 = oopt.0", "o.2 = wall.0",
                "d = GhVaOpeningComponents", "d.0 = o.0", "od = GhVaOpeningOptionComponents", "od.0 = d.1", "v = GhVaGetVolume", "v.0 = o.0");
            var box = Box(printed, "o");
            // The segment runs along Y, so the opening crosses the 0.25 wall in X, from 4 - 0.125
            // to 4 + 0.125. Its 1.2 width is centred on y = 2, giving 1.4 to 2.6, and its 1 height
            // runs from 0.9 to 1.9.
            Assert.Equal(new[] { 3.875, 1.4, 0.9, 4.125, 2.6, 1.9 }, new[] { box.Min.X, box.Min.Y, box.Min.Z, box.Max.X, box.Max.Y, box.Max.Z }.Select(x => System.Math.Round(x, 9)));
            Assert.Equal("{4,2,0}", Out(printed, "d", 0));
            // The option gives back its style and profile, four zeros for the inputs left unset,
            // and then the elevation.
            Assert.Equal(new[] { Out(printed, "ost", 0), Out(printed, "size", 0), "0", "0", "0", "0", "0.9" }, Enumerable.Range(0, 7).Select(i => Out(printed, "od", i)));
            // Profile area times wall thickness: 1.2 × 1 × 0.25 = 0.3.
            Assert.Equal(1.2 * 1 * 0.25, double.Parse(Out(printed, "v", 0)), 9);
        }

        [Fact]
        public void OnlyAHostTakesAnOpening()
        {
            var printed = RunInWall("ost = GhVaOpeningStyleCreate", "ost.0 = text Hole", "oopt = GhVaOpeningOptionCreate", "oopt.Style = ost.0", "oopt.Profile = size.0",
                "col = GhVaColumnCreate", "prof = GhVaProfileRectangular", "prof.0 = number 0.3", "prof.1 = number 0.3", "copt = GhVaColumnOptionCreate", "copt.Profile = prof.0",
                "copt.Height = number 3", "col.Plane = plane 0,0,0 0,0,1", "col.Option = copt.0", "o = GhVaOpeningCreate", "o.0 = point 0,0,0", "o.1 = oopt.0", "o.2 = col.0");
            // A column is not a host, so the product input cannot convert it.
            Assert.Contains("error: Data conversion failed from GhVaColumn to GhVaHost", printed);
        }

        [Fact]
        public void DoorAndWindowKeepTheirWholeOptionAndTheOlderFormLeavesTheRestUnset()
        {
            // "dopt" sets every door value except the one read back as 0. "old" is the obsolete
            // window option and sets only the aperture. "olddoor" is an obsolete door option read
            // by the obsolete decompose.
            var printed = RunInWall("dst = GhVaDoorStyleCreate", "dst.0 = text Plain", "dopt = GhVaDoorOptionCreate", "dopt.Style = dst.0", "dopt.Profile = size.0",
                "dopt.Opening side = integer 1", "dopt.Aperture = number 90", "dopt.Max aperture = number 120", "dopt.Cut depth = number 0.3",
                "door = GhVaDoorCreate", "door.0 = point 1,0,0", "door.1 = dopt.0", "door.2 = wall.0", "dd = GhVaDoorComponents", "dd.0 = door.0", "dod = GhVaDoorOptionComponents", "dod.0 = dd.1",
                "wst2 = GhVaWindowStyleCreate", "wst2.0 = text Casement", "old = GhVaWindowOptionCreate_OBSOLETE", "old.Style = wst2.0", "old.Profile = size.0", "old.Aperture = number 30",
                "win = GhVaWindowCreate", "win.0 = point 4,2,0", "win.1 = old.0", "win.2 = wall.0", "wd = GhVaWindowComponents", "wd.0 = win.0", "wod = GhVaWindowOptionComponents", "wod.0 = wd.1",
                "olddoor = GhVaDoorOptionCreate_OBSOLETE", "olddoor.Style = dst.0", "olddoor.Profile = size.0", "olddoor.Opening side = integer 1", "odd = GhVaDoorOptionComponents_OBSOLETE", "odd.0 = olddoor.0");
            // Outputs 6 to 10 give side 1, aperture 90, an unset 0, maximum aperture 120 and cut
            // depth 0.3.
            Assert.Equal(new[] { "1", "90", "0", "120", "0.3" }, Enumerable.Range(6, 5).Select(i => Out(printed, "dod", i)));
            // Only the aperture of 30 survives from the obsolete option; the rest read 0.
            Assert.Equal(new[] { "0", "30", "0", "0", "0" }, Enumerable.Range(6, 5).Select(i => Out(printed, "wod", i)));
            Assert.Equal(new[] { "1", "0" }, new[] { Out(printed, "odd", 6), Out(printed, "odd", 7) });
            // The door's first output is the point it was placed at.
            Assert.Equal("{1,0,0}", Out(printed, "dd", 0));
        }

        [Fact]
        public void StylesSortTheirPartsByKind()
        {
            // Door frame, leaf, glass and stop go into the door style in that order. The window
            // style gets only a leaf in slot 2 and a sill in slot 4. The opening frame is given 0
            // as its second number.
            var printed = Run("f = GhVaDoorFrameCreate", "f.0 = number 0.06", "f.1 = number 0.1", "l = GhVaDoorLeafCreate", "l.0 = number 0.04", "g = GhVaDoorLeafGlassCreate", "g.0 = number 0.01",
                "s = GhVaDoorStopCreate", "s.0 = number 0.02", "s.1 = number 0.03", "st = GhVaDoorStyleCreate", "st.0 = text Glazed", "st.1 = f.0", "st.2 = l.0", "st.3 = g.0", "st.4 = s.0",
                "d = GhVaDoorStyleDecompose", "d.0 = st.0", "sd = GhVaDoorStopDecompose", "sd.0 = s.0", "ld = GhVaDoorLeafGlassDecompose", "ld.0 = g.0",
                "ws = GhVaWindowSillCreate", "ws.0 = number 0.3", "ws.1 = number 0.03", "wl = GhVaWindowLeafCreate", "wl.0 = number 0.05",
                "wst = GhVaWindowStyleCreate", "wst.0 = text Casement", "wst.2 = wl.0", "wst.4 = ws.0", "wd = GhVaWindowStyleDecompose", "wd.0 = wst.0", "sill = GhVaWindowSillDecompose", "sill.0 = ws.0",
                "of = GhVaOpeningFrameCreate", "of.0 = number 0.05", "of.1 = number 0", "ost = GhVaOpeningStyleCreate", "ost.0 = text Hole", "ost.1 = of.0", "od = GhVaOpeningStyleDecompose", "od.0 = ost.0");
            // Door style outputs 1 to 4 give back the four parts in the order they were wired.
            Assert.Equal(new[] { "f", "l", "g", "s" }.Select(n => Out(printed, n, 0)), Enumerable.Range(1, 4).Select(i => Out(printed, "d", i)));
            Assert.Equal(new[] { "0.02", "0.03", "0.01" }, new[] { Out(printed, "sd", 0), Out(printed, "sd", 1), Out(printed, "ld", 0) });
            // Empty window slots stay "(empty)", and the leaf and sill come back in slots 2 and 4.
            Assert.Equal(new[] { "(empty)", Out(printed, "wl", 0), "(empty)", Out(printed, "ws", 0), "(empty)" }, Enumerable.Range(1, 5).Select(i => Out(printed, "wd", i)));
            Assert.Equal(new[] { "0.3", "0.03" }, new[] { Out(printed, "sill", 0), Out(printed, "sill", 1) });
            // The opening frame with a 0 second number is refused with the error below, so the
            // style's frame slot is empty.
            Assert.Equal("(empty)", Out(printed, "od", 1));
            Assert.Contains("error: A part needs a thickness", printed);
        }
    }
}
