/*
 * These tests drive the beam and profile components through scripts whose lines create a component
 * by type name, set an input by name or index to a literal (number, text, bool, integer, line,
 * curve), or wire one component's numbered output into another's input. The scripts can also solve
 * and bake. Each test then reads printed outputs by component name and output index, or checks
 * printed errors and warnings. One test also reads the active document's last object. Two tests
 * skip the script and build a parameter and component directly.
 */
using System;
using System.Linq;
using Rhino.Geometry;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class BeamTests
    {
        /// <summary>
        /// Rectangular profile named prof, 0.2 wide by 0.4 high; With puts these lines ahead of a
        /// test's own lines, so later lines can use prof.0.
        /// </summary>
        static readonly string[] Profile = { "prof = GhVaProfileRectangular", "prof.Width = number 0.2", "prof.Height = number 0.4" };
        static string[] With(params string[] lines) => Profile.Concat(lines).ToArray();

        [Fact]
        public void BeamGivesBackItsPathAndOptionAndIsASweptSolid()
        {
            // The path runs 0,0,3 to 5,0,3 (length 5), then to 5,4,3 (length 4).
            var printed = Run(With("opt = GhVaBeamOptionCreate", "opt.Profile = prof.0", "opt.Rotation = number 0.5",
                "beam = GhVaBeamCreate", "beam.Path = curve 0,0,3 5,0,3 5,4,3", "beam.Option = opt.0",
                "parts = GhVaBeamComponents", "parts.0 = beam.0", "o = GhVaBeamOptionComponents", "o.0 = parts.1", "solve", "bake beam"));
            // Three points and a total length of 5 + 4 = 9.
            Assert.Equal("PolylineCurve(3 points, length 9)", Out(printed, "parts", 0));
            // Output 3 of the option decomposition is the rotation given to the option.
            Assert.Equal("0.5", Out(printed, "o", 3));
            // Reads the baked object, the last one added to the active document.
            var solids = ((Native.NativeEntityGeometry)Rhino.RhinoDoc.ActiveDoc.Objects.Last().Geometry).Object.Geometry.Cast<Brep>().ToList();
            // One solid for each of the path's two segments.
            Assert.Equal(2, solids.Count);
            // Cross-section area times path length: 0.2 * 0.4 * 9 = 0.72, checked to 9 decimal
            // places.
            Assert.Equal(0.2 * 0.4 * 9, solids.Sum(b => b.GetVolume()), 9);
            // A hollow profile sweeps its inner loop out; a custom outline keeps its own plane.
            string[] Beam(string name) => new[] { $"{name}o = GhVaBeamOptionCreate", $"{name}o.Profile = {name}.0", $"{name}b = GhVaBeamCreate", $"{name}b.Path = line 0,0,0 3,0,0", $"{name}b.Option = {name}o.0", $"v.0 = {name}b.0" };
            // A hollow rectangle 0.3 by 0.5 with a 0.05 wall, a hollow circle of radius 0.2 with a
            // 0.05 wall, and a closed 0.4 by 0.4 custom outline, each swept 3 along x.
            var hollow = Run(new[] { "v = GhVaGetVolume", "h = GhVaProfileRectangularHollow", "h.0 = number 0.3", "h.1 = number 0.5", "h.2 = number 0.05", "r = GhVaProfileCircularHollow", "r.0 = number 0.2",
                "r.1 = number 0.05", "c = GhVaProfileCustom", "c.0 = curve 0,0,0 0.4,0,0 0.4,0,0.4 0,0,0.4 0,0,0" }.Concat(Beam("h")).Concat(Beam("r")).Concat(Beam("c")).ToArray());
            // The circle is checked as a 32-sided polygon, whose area is 16 * sin(2π/32) * r².
            // This factor is used for the outer radius² 0.04 and the inner radius² 0.15² = 0.0225.
            double polygon = 16 * Math.Sin(2 * Math.PI / 32);
            // Expected volumes: the rectangle ring is (0.15 - 0.08) * 3, since the inner size is
            // 0.2 * 0.4; the circle ring is polygon * (0.04 - 0.0225) * 3; the custom outline is
            // 0.16 * 3. The outputs are joined by '|' and compared after rounding to 9 places.
            Assert.Equal(new[] { (0.15 - 0.08) * 3, polygon * (0.04 - 0.0225) * 3, 0.16 * 3 }.Select(x => Math.Round(x, 9)), Out(hollow, "v", 0).Split('|').Select(x => Math.Round(double.Parse(x), 9)));
        }

        [Fact]
        public void OptionGivesBackWhatItWasMadeFrom()
        {
            var printed = Run(With("opt = GhVaBeamOptionCreate", "opt.Profile = prof.0", "opt.Alignment = integer 2", "opt.Start miter = integer 1",
                "opt.End miter = integer 3", "opt.Mirrored = bool true", "o = GhVaBeamOptionComponents", "o.0 = opt.0", "k = GhVaProfileDecompose", "k.0 = o.1"));
            // Output 0 prints empty here; outputs 2, 4, 5 and 6 give back the alignment, start
            // miter, end miter and mirrored flag as set.
            Assert.Equal(new[] { "(empty)", "2", "1", "3", "True" }, new[] { 0, 2, 4, 5, 6 }.Select(i => Out(printed, "o", i)));
            // Output 1 is the profile, and its dimensions come back joined by " | ".
            Assert.Equal("0.2 | 0.4", Out(printed, "k", 1));
        }

        [Fact]
        public void StyleGivesBackItsNameAndProfileAndIsFoundByName()
        {
            var printed = Run(With("s = GhVaBeamStyleCreate", "s.Name = text Oak", "s.Profile = prof.0",
                "d = GhVaBeamStyleDecompose", "d.0 = s.0", "t = Param_String", "t.0 = text Oak", "byname = GhVaBeamStyleDecompose", "byname.0 = t.0", "k = GhVaProfileDecompose", "k.0 = byname.1"));
            Assert.Equal("Oak", Out(printed, "d", 0));
            // Plain text naming an existing style converts to that style.
            Assert.Equal("Oak", Out(printed, "byname", 0));
            Assert.Equal("Rectangular", Out(printed, "k", 0));
            // No style named Nowhere exists in this run, so the text cannot convert.
            var missing = Run("t = Param_String", "t.0 = text Nowhere", "byname = GhVaBeamStyleDecompose", "byname.0 = t.0");
            Assert.Contains("error: Data conversion failed from Text to GhVaBeamStyle", missing);
        }

        [Fact]
        public void PlanesFollowThePathSquareToEachSegment()
        {
            var printed = Run(With("opt = GhVaBeamOptionCreate", "opt.Profile = prof.0", "beam = GhVaBeamCreate", "beam.Path = line 0,0,0 0,3,0",
                "beam.Option = opt.0", "p = GhVaBeamPlanes", "p.0 = beam.0"));
            // One plane at each end of the segment; each Z points along the segment, which here is
            // +y.
            Assert.Equal("O(0,0,0) Z(0,1,0) | O(0,3,0) Z(0,1,0)", Out(printed, "p", 0));
        }

        [Theory]
        [InlineData("GhVaProfileRectangularHollow", "RectangularHollow", 3)]
        [InlineData("GhVaProfileCircular", "Circular", 1)]
        [InlineData("GhVaProfileCircularHollow", "CircularHollow", 2)]
        [InlineData("GhVaProfile90Arc", "90Arc", 2)]
        [InlineData("GhVaProfileGothic", "Gothic", 2)]
        [InlineData("GhVaProfileRomanic", "Romanic", 2)]
        [InlineData("GhVaIShapheProfile", "IShape", 4)]
        [InlineData("GhVaLShapheProfile", "LShape", 4)]
        [InlineData("GhVaTShapheProfile", "TShape", 4)]
        [InlineData("GhVaUShapheProfile", "UShape", 4)]
        public void EachProfileKindIsMadeFromItsDimensions(string component, string kind, int dimensions)
        {
            // Non-circular kinds take the first values in order: RectangularHollow gets 1, 3, 0.2;
            // the I, L, T and U shapes get 1, 3, 0.2, 0.1.
            var values = new[] { 1.0, 3.0, 0.2, 0.1 }.Take(dimensions).ToArray();
            // Circular kinds use 1 then 0.2, so a hollow circle of radius 1 gets a 0.2 wall.
            if (kind.StartsWith("Circular")) values = new[] { 1.0, 0.2 }.Take(dimensions).ToArray();
            var lines = new[] { "p = " + component }.Concat(values.Select((v, i) => $"p.{i} = number {v}")).Concat(new[] { "k = GhVaProfileDecompose", "k.0 = p.0" });
            var printed = Run(lines.ToArray());
            Assert.Equal(kind, Out(printed, "k", 0));
            Assert.Equal(string.Join(" | ", values), Out(printed, "k", 1));
        }

        [Fact]
        public void ProfilesRefuseDimensionsThatMakeNoOutline()
        {
            // A 1 by 1 hollow rectangle with a 0.5 wall leaves no inner opening. The custom curve
            // 0,0,0 to 1,0,0 to 1,1,0 is open.
            var printed = Run("h = GhVaProfileRectangularHollow", "h.0 = number 1", "h.1 = number 1", "h.2 = number 0.5",
                "n = GhVaProfileRectangular", "n.0 = number -1", "n.1 = number 1",
                "c = GhVaProfileCustom", "c.0 = curve 0,0,0 1,0,0 1,1,0",
                "ok = GhVaProfileCustom", "ok.0 = curve 0,0,0 2,0,0 2,1,0 0,1,0 0,0,0", "k = GhVaProfileDecompose", "k.0 = ok.0");
            // Exactly two failures are expected: the too-thick hollow rectangle and the open
            // custom curve.
            Assert.Equal(2, printed.Split('\n').Count(l => l.Contains("error: The dimensions do not make a profile")));
            Assert.Contains("error: Input W must not be negative", printed);
            Assert.Equal("Custom", Out(printed, "k", 0));
            // The closed 2 by 1 rectangle has 5 points, counting the repeated start, and a
            // perimeter of 2 + 1 + 2 + 1 = 6.
            Assert.Equal("PolylineCurve(5 points, length 6)", Out(printed, "k", 2));
        }

        [Fact]
        public void BeamNeedsALoadedBeamAndAnOptionWithAProfile()
        {
            // The option is never given a profile.
            var printed = Run("opt = GhVaBeamOptionCreate", "beam = GhVaBeamCreate", "beam.Path = line 0,0,0 1,0,0", "beam.Option = opt.0");
            Assert.Contains("warning: Input parameter P failed to collect data", printed);
            var param = new VisualARQ.Grasshopper.Parameters.GhVaBeamParam();
            var parts = (Grasshopper.Kernel.GH_Component)Host.Create("GhVaBeamComponents");
            parts.Params.Input[0].AddSource(param);
            // The id 999999 matches no object that was added.
            param.SetPersistentData(new VisualARQ.Grasshopper.Types.GhVaBeam(new GalsaVanObjectId(999999)));
            param.CollectData();
            parts.ComputeData();
            // The id 999999 matches no object, so input B reports an error.
            Assert.Contains("Input B holds no loaded object", parts.RuntimeMessages(Grasshopper.Kernel.GH_RuntimeMessageLevel.Error));
        }
    }
}
