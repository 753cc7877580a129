/*
 * Walls are built by script from a two-layer style, then decomposed, edited, extended, split and
 * rebuilt from a solid. Geometry is checked through printed curve summaries and, via Volume,
 * against the solids stored in the document. Expected volumes come from total layer thickness ×
 * path length × height.
 */
using System.Linq;
using Rhino.Geometry;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class WallTests
    {
        /// <summary>
        /// Layers 0.1 and 0.15 give a 0.25 thick wall, 2 high, on a path of 4 + 3 = 7.
        /// </summary>
        static readonly string[] Style =
        {
            "l1 = GhVaWallComponentCreate", "l1.0 = number 0.1", "l2 = GhVaWallComponentCreate", "l2.0 = number 0.15",
            "st = GhVaWallStyleCreate", "st.Name = text Brick", "st.Layers = l1.0", "st.Layers = l2.0",
            "opt = GhVaWallOptionCreate", "opt.Style = st.0", "opt.Height = number 2", "opt.Alignment offset = number 0.5",
            "wall = GhVaWallCreate", "wall.Path = curve 0,0,0 4,0,0 4,3,0", "wall.Option = opt.0",
        };
        /// <summary>
        /// Prepends the shared style and wall setup to the test's own lines.
        /// </summary>
        static string RunWall(params string[] lines) => Run(Style.Concat(lines).ToArray());

        /// <summary>
        /// Reads the object id printed after '#' in output 0 of the named component, opens that
        /// object and sums the volumes of its Breps.
        /// </summary>
        static double Volume(string printed, string name)
        {
            var id = long.Parse(Out(printed, name, 0).Split('#')[1]);
            return Native.GalsaVanDb.Open(new GalsaVanObjectId(id)).Geometry.Cast<Brep>().Sum(b => b.GetVolume());
        }

        [Fact]
        public void WallGivesBackItsPathAndOptionAndIsAsThickAsItsLayers()
        {
            var printed = RunWall("d = GhVaWallComponents", "d.0 = wall.0", "o = GhVaWallOptionComponents", "o.0 = d.1", "s = GhVaWallStyleDecompose", "s.0 = o.0",
                "t = GhVaWallComponentDecompose", "t.0 = l2.0");
            Assert.Equal("PolylineCurve(3 points, length 7)", Out(printed, "d", 0));
            Assert.Equal(new[] { "0", "0.5", "2" }, new[] { 1, 2, 3 }.Select(i => Out(printed, "o", i)));
            Assert.Equal("Brick", Out(printed, "s", 0));
            Assert.Equal(2, Out(printed, "s", 1).Split('|').Length);
            Assert.Equal("0.15", Out(printed, "t", 0));
            // 0.25 thick × 7 long × 2 high = 3.5; compared to 9 decimal places.
            Assert.Equal(0.25 * 7 * 2, Volume(printed, "wall"), 9);
        }

        [Fact]
        public void LayerThicknessIsReadAndChangedOnOneWall()
        {
            // bad asks for layer index 2 on a wall with indices 0 and 1.
            var printed = RunWall("g = GhVaWallGetLayerProperties", "g.0 = wall.0", "g.1 = integer 1",
                "s = GhVaWallSetLayerProperties", "s.0 = wall.0", "s.1 = integer 0", "s.2 = number 0.3",
                "g2 = GhVaWallGetLayerProperties", "g2.0 = s.0", "g2.1 = integer 0", "bad = GhVaWallGetLayerProperties", "bad.0 = wall.0", "bad.1 = integer 2");
            Assert.Equal("0.15", Out(printed, "g", 0));
            Assert.Equal("0.3", Out(printed, "g2", 0));
            // Layer 0 set to 0.3 plus layer 1 at 0.15 gives 0.45, so 0.45 × 7 × 2 = 6.3.
            Assert.Equal(0.45 * 7 * 2, Volume(printed, "s"), 9);
            Assert.Contains("error: The wall has 2 layers", printed);
        }

        [Fact]
        public void ExtendSplitAndFromSolidMakeNewWalls()
        {
            // The split at 1,1,0 lies beside the first segment, and the split at 4.5,-0.5,0 lies
            // out past the corner; -5,0,0 is beyond the path's start.
            var printed = RunWall("e = GhVaWallExtend", "e.0 = wall.0", "e.1 = number 1", "ed = GhVaWallComponents", "ed.0 = e.0",
                "x = GhVaWallSplit_OBSOLETE", "x.0 = wall.0", "x.1 = point 1,1,0", "xd = GhVaWallComponents", "xd.0 = x.0",
                "f = GhVaWallFromSolid", "f.0 = box 0,5,0 6,5.25,3", "f.1 = st.0", "fd = GhVaWallComponents", "fd.0 = f.0", "fo = GhVaWallOptionComponents", "fo.0 = fd.1",
                "off = GhVaWallSplit_OBSOLETE", "off.0 = wall.0", "off.1 = point -5,0,0",
                "corner = GhVaWallSplit_OBSOLETE", "corner.0 = wall.0", "corner.1 = point 4.5,-0.5,0", "cd = GhVaWallComponents", "cd.0 = corner.0");
            // Extending by 1 turns the 7 long path into an 8 long one.
            Assert.Equal("PolylineCurve(3 points, length 8)", Out(printed, "ed", 0));
            // Splitting at x = 1 on the first segment leaves pieces of 1 and 4 - 1 + 3 = 6.
            Assert.Equal("PolylineCurve(2 points, length 1) | PolylineCurve(3 points, length 6)", Out(printed, "xd", 0));
            // The 6 × 0.25 × 3 box becomes a wall along its 6 long side, and its height of 3 shows
            // up in output 3 of the option.
            Assert.Equal("LineCurve(2 points, length 6)", Out(printed, "fd", 0));
            Assert.Equal("3", Out(printed, "fo", 3));
            Assert.Contains("error: The point is off the wall's path", printed);
            // The corner point splits the path into its two segments, 4 and 3 long.
            Assert.Equal("PolylineCurve(2 points, length 4) | PolylineCurve(2 points, length 3)", Out(printed, "cd", 0));
        }

        [Fact]
        public void WallNeedsAStyleWithLayersAndAHeight()
        {
            // A layer of thickness 0 fails, so the style gets no layer data, hence the warning
            // about input L.
            var printed = Run("l = GhVaWallComponentCreate", "l.0 = number 0", "st = GhVaWallStyleCreate", "st.Name = text Empty",
                "opt = GhVaWallOptionCreate", "opt.Style = st.0", "opt.Height = number 2");
            Assert.Contains("error: A layer needs a thickness", printed);
            Assert.Contains("warning: Input parameter L failed to collect data", printed);
            // Builds an option in code with no layered style, passing over the style component's
            // own check, so the wall component must reject it itself.
            var noLayers = new VisualARQ.Grasshopper.Types.GhVaWallOption(new GalsaVanObjectId(0), VaDbWall.Alignment.Axis, 0, 2);
            var create = (Grasshopper.Kernel.GH_Component)Host.Create("GhVaWallCreate");
            ((Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Curve>)create.Params.Input[0]).SetPersistentData(new Grasshopper.Kernel.Types.GH_Curve(new LineCurve(Point3d.Origin, new Point3d(1, 0, 0))));
            ((Grasshopper.Kernel.GH_PersistentParam<VisualARQ.Grasshopper.Types.GhVaWallOption>)create.Params.Input[1]).SetPersistentData(noLayers);
            // Runs the component directly with the persistent inputs set above, so its runtime
            // messages can be read without the script log.
            create.ComputeData();
            Assert.Contains("The option needs a style with layers and a height", create.RuntimeMessages(Grasshopper.Kernel.GH_RuntimeMessageLevel.Error));
        }
    }
}
