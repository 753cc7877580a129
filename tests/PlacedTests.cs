/*
 * Tests placed products. A column stands its height from its plane, and a column with 0 height is
 * refused. The styled families Furniture, UserElement and UserAnnotation share component names, so
 * Styled builds the same script for each one. Last fetches a stored object of a family from the
 * active document so its geometry can be measured. A furniture style must have a name and a
 * geometry.
 */
using System;
using System.Linq;
using Rhino.Geometry;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class PlacedTests
    {
        /// <summary>
        /// The style holds a geometry, and the option turns it a quarter (π/2) and scales it by 2
        /// along X. The product is placed on a plane at 5,0,0. It is then decomposed to its option
        /// and from there to its style, and the caller's lines are appended.
        /// </summary>
        static string[] Styled(string family, string geometry, params string[] lines) => new[]
        {
            $"st = GhVa{family}StyleCreate", "st.Name = text S", "st.Geometry = " + geometry,
            $"opt = GhVa{family}OptionCreate", "opt.Style = st.0", "opt.Rotation = number 1.5707963267948966", "opt.Scale = vector 2,1,1",
            $"p = GhVa{family}Create", "p.Plane = plane 5,0,0 0,0,1", "p.Option = opt.0",
            $"d = GhVa{family}Components", "d.0 = p.0", $"o = GhVa{family}OptionComponents", "o.0 = d.1", $"s = GhVa{family}StyleDecompose", "s.0 = o.0",
        }.Concat(lines).ToArray();

        static Native.DbObject Last(string family)
        {
            // Takes the final object returned by All for the family's class descriptor.
            unsafe { return Native.GalsaVanDb.All(Rhino.RhinoDoc.ActiveDoc, Native.TbRx.Desc("VaDb" + family)).Last(); }
        }

        [Fact]
        public void ColumnGivesBackItsPlaneAndOptionAndStandsItsHeight()
        {
            // A 0.3 by 0.5 profile, 3 high, on a plane at height 1, mirrored and with insertion
            // mark 2.
            var printed = Run("prof = GhVaProfileRectangular", "prof.0 = number 0.3", "prof.1 = number 0.5", "cs = GhVaColumnStyleCreate", "cs.Name = text Pillar", "cs.Profile = prof.0",
                "copt = GhVaColumnOptionCreate", "copt.Style = cs.0", "copt.Profile = prof.0", "copt.Height = number 3", "copt.Mirrored = bool true", "copt.Insertion mark = integer 2",
                "col = GhVaColumnCreate", "col.Plane = plane 2,2,1 0,0,1", "col.Option = copt.0",
                "d = GhVaColumnComponents", "d.0 = col.0", "o = GhVaColumnOptionComponents", "o.0 = d.1", "s = GhVaColumnStyleDecompose", "s.0 = o.0");
            Assert.Equal("O(2,2,1) Z(0,0,1)", Out(printed, "d", 0));
            // Option outputs 4 to 6 give back height, mirrored and insertion mark.
            Assert.Equal(new[] { "3", "True", "2" }, new[] { 4, 5, 6 }.Select(i => Out(printed, "o", i)));
            Assert.Equal("Pillar", Out(printed, "s", 0));
            var solid = (Brep)Last("Column").Geometry.Single();
            // 0.3 × 0.5 × 3 = 0.45, and the top lies at 1 + 3 = 4.
            Assert.Equal(0.3 * 0.5 * 3, solid.GetVolume(), 9);
            Assert.Equal(4, solid.GetBoundingBox(true).Max.Z, 9);
        }

        [Fact]
        public void ColumnNeedsAHeight()
        {
            // A height of 0 is refused even though a profile is given.
            var printed = Run("prof = GhVaProfileCircular", "prof.0 = number 0.1", "copt = GhVaColumnOptionCreate", "copt.Profile = prof.0", "copt.Height = number 0",
                "col = GhVaColumnCreate", "col.Plane = plane 0,0,0 0,0,1", "col.Option = copt.0");
            Assert.Contains("error: The option has no profile or no height", printed);
        }

        [Theory]
        [InlineData("Furniture")]
        [InlineData("UserElement")]
        [InlineData("UserAnnotation")]
        public void StyledProductShowsItsStyleOnThePlaneAndGivesBackWhatItWasMadeFrom(string family)
        {
            // The extra line wires a second geometry, a point, into the style, so the style holds
            // both the box and the point.
            var printed = Run(Styled(family, "box 0,0,0 1,1,1", "st.Geometry = point 1,1,1"));
            Assert.Equal("O(5,0,0) Z(0,0,1)", Out(printed, "d", 0));
            Assert.StartsWith("1.5707963", Out(printed, "o", 1));
            Assert.Equal("{2,1,1}", Out(printed, "o", 2));
            Assert.Equal("S", Out(printed, "s", 0));
            Assert.Equal("Brep(6 faces, solid) | {1,1,1}", Out(printed, "s", 1));
            // Scaled 2 along X, then turned a quarter: the box now spans 1 along -X and 2 along Y.
            var solid = Last(family).Geometry.OfType<Brep>().Single();
            Assert.Equal(2, solid.GetVolume(), 9);
            var box = solid.GetBoundingBox(true);
            // The unit box scaled to 0..2 in X turns to -1..0 in X and 0..2 in Y, and is then
            // moved by 5 in X.
            Assert.Equal(new[] { 4.0, 0, 0, 5, 2, 1 }, new[] { box.Min.X, box.Min.Y, box.Min.Z, box.Max.X, box.Max.Y, box.Max.Z }.Select(v => Math.Round(v, 9)));
        }

        [Fact]
        public void StyleNeedsANameAndGeometry()
        {
            // "st" has an empty name, and "none" has a name but no geometry.
            var printed = Run("st = GhVaFurnitureStyleCreate", "st.Name = text", "st.Geometry = line 0,0,0 1,0,0", "none = GhVaFurnitureStyleCreate", "none.Name = text N");
            Assert.Contains("error: A style needs a name", printed);
            // Leaving the geometry input unset only gives this warning.
            Assert.Contains("warning: Input parameter G failed to collect data", printed);
        }
    }
}
