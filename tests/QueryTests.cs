/*
 * Checks the query components that read measures and relations back from built products. A shared
 * set of definition lines builds one wall and one column. The Query helper feeds each product to a
 * new component of the kind under test, named w and c. Each test then reads those outputs from the
 * printed text through Out. The level test replaces the active document, so the levels it sees are
 * only the ones it makes.
 */
using System.Linq;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class QueryTests
    {
        /// <summary>
        /// The wall is 5 long on a path at height 3 and stands 2.5 high, with one layer 0.2 thick;
        /// the column stands at the origin on a 0.5 by 0.4 rectangle and is 3 high.
        /// </summary>
        static readonly string[] Products =
        {
            "layer = GhVaWallComponentCreate", "layer.0 = number 0.2", "st = GhVaWallStyleCreate", "st.Name = text Plain", "st.Layers = layer.0",
            "opt = GhVaWallOptionCreate", "opt.Style = st.0", "opt.Height = number 2.5", "wall = GhVaWallCreate", "wall.Path = line 0,0,3 5,0,3", "wall.Option = opt.0",
            "prof = GhVaProfileRectangular", "prof.0 = number 0.5", "prof.1 = number 0.4", "copt = GhVaColumnOptionCreate", "copt.Profile = prof.0", "copt.Height = number 3",
            "col = GhVaColumnCreate", "col.Plane = plane 0,0,0 0,0,1", "col.Option = copt.0",
        };
        /// <summary>
        /// The extra lines come after the w and c components, so they can set more inputs on them
        /// or add components that read them.
        /// </summary>
        static string Query(string component, params string[] lines)
            => Run(Products.Concat(new[] { $"w = {component}", "w.0 = wall.0", $"c = {component}", "c.0 = col.0" }).Concat(lines).ToArray());

        [Fact]
        public void AreaAndVolumeAreComputedFromTheGeometry()
        {
            // The wall's area is the whole surface of its 5 by 2.5 by 0.2 box, 2 × (12.5 + 1 +
            // 0.5) = 28; the column's is its two 0.5 × 0.4 ends plus a 1.8 girth times 3, which is
            // 5.8.
            var area = Query("GhVaGetArea");
            Assert.Equal(new[] { "28", "" + (2 * 0.5 * 0.4 + 2 * (0.5 + 0.4) * 3) }, new[] { Out(area, "w", 0), Out(area, "c", 0) });
            // Volumes come from the same boxes: 5 × 2.5 × 0.2 = 2.5 for the wall and 0.5 × 0.4 × 3
            // = 0.6 for the column.
            var volume = Query("GhVaGetVolume");
            Assert.Equal(new[] { "2.5", "" + 0.2 * 3 }, new[] { Out(volume, "w", 0), Out(volume, "c", 0) });
        }

        [Fact]
        public void ThicknessIsAWallsLayersTogetherAndOtherProductsHaveNone()
        {
            var printed = Query("GhVaGetThickness");
            Assert.Equal("0.2", Out(printed, "w", 0));
            Assert.Contains("warning: The product has no thickness", printed);
        }

        [Fact]
        public void IsKindOfFollowsTheProductHierarchy()
        {
            // The wall counts as a Host and the column does not, but the column still counts as a
            // Product.
            var printed = Query("GhVaIsKindOf", "w.1 = text Host", "c.1 = text Host", "p = GhVaIsKindOf", "p.0 = col.0", "p.1 = text Product");
            Assert.Equal(new[] { "True", "False", "True" }, new[] { Out(printed, "w", 0), Out(printed, "c", 0), Out(printed, "p", 0) });
        }

        [Fact]
        public void ExplodeGivesTheProductsGeometry()
        {
            var printed = Query("GhVaExplode");
            Assert.Equal("Brep(6 faces, solid)", Out(printed, "w", 0));
            Assert.Equal("Brep(6 faces, solid)", Out(printed, "c", 0));
        }

        [Fact]
        public void LevelIsTheHighestAtOrBelowTheProduct()
        {
            // A new document here holds only the two levels made below: Ground, with no elevation
            // given, and First at 3.
            Rhino.RhinoDoc.ActiveDoc = new Rhino.RhinoDoc();
            var levels = new[] { "l0 = GhVaLevelCreate", "l0.0 = text Ground", "l1 = GhVaLevelCreate", "l1.0 = text First", "l1.1 = number 3" };
            var printed = Run(levels.Concat(Products).Concat(new[] { "w = GhVaGetLevel", "w.0 = wall.0", "c = GhVaGetLevel", "c.0 = col.0",
                "wn = GhVaLevelComponents", "wn.0 = w.0", "cn = GhVaLevelComponents", "cn.0 = c.0" }).ToArray());
            // The wall's path lies at height 3, so it takes First; the column stands at 0, so it
            // takes Ground.
            Assert.Equal("First", Out(printed, "wn", 0));
            Assert.Equal("Ground", Out(printed, "cn", 0));
            // A second new document holds no level, so the same query gives a warning.
            Rhino.RhinoDoc.ActiveDoc = new Rhino.RhinoDoc();
            Assert.Contains("warning: No level is at or below the product", Query("GhVaGetLevel"));
        }

        [Fact]
        public void BuildingHoldsItsLevelsByNameAndElevation()
        {
            var printed = Run("l0 = GhVaLevelCreate", "l0.0 = text Ground", "l1 = GhVaLevelCreate", "l1.0 = text First", "l1.1 = number 3",
                "b = GhVaBuildingCreate", "b.0 = text House", "b.1 = l0.0", "b.1 = l1.0", "d = GhVaBuildingComponents", "d.0 = b.0", "e = GhVaLevelComponents", "e.0 = l1.0",
                "c = GhVaCoatingCreate", "c.0 = number 0.02", "cd = GhVaCoatingDecompose", "cd.0 = c.0", "bad = GhVaCoatingCreate", "bad.0 = number 0");
            Assert.Equal("House", Out(printed, "d", 0));
            // Setting b.1 twice gives the building both levels, in the order they were wired.
            Assert.Equal("Ground | First", Out(printed, "d", 1));
            Assert.Equal("3", Out(printed, "e", 1));
            Assert.Equal("0.02", Out(printed, "cd", 0));
            Assert.Contains("error: A coating needs a thickness", printed);
        }

        [Fact]
        public void SolidsAddedAndTakenAreHeldAndCountInTheVolume()
        {
            // The column's 0.6, plus the added 1 × 1 × 1 box, less the subtracted 0.1 × 0.1 × 1
            // box, gives 1.59; the open surface fed to the wall is refused.
            var printed = Run(Products.Concat(new[] { "add = GhVaAddSolids", "add.0 = col.0", "add.1 = box 5,0,0 6,1,1", "sub = GhVaSubtractSolids", "sub.0 = add.0", "sub.1 = box 0,0,0 0.1,0.1,1",
                "v = GhVaGetVolume", "v.0 = sub.0", "x = GhVaExtractSolids", "x.0 = sub.0", "open = GhVaAddSolids", "open.0 = wall.0", "open.1 = surface 0,0,0 1,0,0 1,1,0 0,0,0" }).ToArray());
            Assert.Equal((0.2 * 3 + 1 - 0.01).ToString(), Out(printed, "v", 0));
            Assert.Equal("Brep(6 faces, solid)", Out(printed, "x", 0));
            Assert.Equal("Brep(6 faces, solid)", Out(printed, "x", 1));
            Assert.Contains("error: A brep is not a closed solid", printed);
        }
    }
}
