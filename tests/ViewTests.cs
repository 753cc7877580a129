/*
 * Each test runs a short script of component lines through Run and reads the printed outputs back
 * with Out by component name and output index. Sections, section views and plan views are built,
 * then taken apart by their Components components, so the asserts check that inputs round-trip.
 * Missing inputs show up as error text in the same printed log.
 */
using System.Linq;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class ViewTests
    {
        /// <summary>
        /// Shared section setup: a style named Cut, an option with depth 5 and reference text A,
        /// and a section along a line from y = -1 to y = 6, which is 7 long.
        /// </summary>
        static readonly string[] Section =
        {
            "sst = GhVaSectionStyleCreate", "sst.0 = text Cut", "sopt = GhVaSectionOptionCreate", "sopt.Style = sst.0", "sopt.Depth = number 5", "sopt.Reference text = text A",
            "section = GhVaSectionCreate", "section.0 = line 0,-1,0 0,6,0", "section.1 = sopt.0",
        };

        [Fact]
        public void SectionGivesBackItsCurveOptionAndStyle()
        {
            var printed = Run(Section.Concat(new[] { "d = GhVaSectionComponents", "d.0 = section.0", "o = GhVaSectionOptionComponents", "o.0 = d.1",
                "s = GhVaSectionStyleDecompose", "s.0 = o.0" }).ToArray());
            // The section's curve comes back unchanged: the line runs from y = -1 to y = 6, so its
            // length is 6 - (-1) = 7.
            Assert.Equal("LineCurve(2 points, length 7)", Out(printed, "d", 0));
            Assert.Equal(new[] { "5", "A", "Cut" }, new[] { Out(printed, "o", 1), Out(printed, "o", 2), Out(printed, "s", 0) });
        }

        [Fact]
        public void SectionViewShowsItsSectionWithOrWithoutAStyle()
        {
            var printed = Run(Section.Concat(new[] { "vopt = GhVaSectionViewOptionCreate", "vopt.Title = text Section A", "vopt.Show projections = bool true",
                "view = GhVaSectionViewCreate", "view.0 = section.0", "view.1 = vopt.0", "d = GhVaSectionViewComponents", "d.0 = view.0", "o = GhVaSectionViewOptionComponents", "o.0 = d.1",
                "dflt = GhVaSectionViewOptionCreate", "do = GhVaSectionViewOptionComponents", "do.0 = dflt.0" }).ToArray());
            // The view hands back the same section it was built from, so both print identically.
            Assert.Equal(Out(printed, "section", 0), Out(printed, "d", 0));
            // No style was given to the view option, so output 0 prints "(empty)" while the set
            // title and both flags come through.
            Assert.Equal(new[] { "(empty)", "Section A", "True", "True" }, Enumerable.Range(0, 4).Select(i => Out(printed, "o", i)));
            // A freshly created option with no inputs exposes its default title template and
            // flags, which starts at output 1.
            Assert.Equal(new[] { "%<section.referenceText>% - %<section.referenceText>%'", "True", "True" }, Enumerable.Range(1, 3).Select(i => Out(printed, "do", i)));
            Assert.DoesNotContain("error", printed);
        }

        [Fact]
        public void PlanViewCutsAtItsPlaneOrAtTheLevelsElevation()
        {
            var printed = Run("popt = GhVaPlanViewOptionCreate", "popt.Title = text Ground", "popt.Depth = number 1.2", "popt.Scale = number 50", "popt.Show boundary = bool true",
                "plan = GhVaPlanViewCreate", "plan.Plane = plane 0,0,1 0,0,1", "plan.Option = popt.0", "level = GhVaLevelCreate", "level.Name = text First", "level.Elevation = number 3",
                "at = GhVaPlanViewCreate", "at.Option = popt.0", "at.Level = level.0", "none = GhVaPlanViewCreate", "none.Option = popt.0",
                "d = GhVaPlanViewComponents", "d.0 = plan.0", "d.0 = at.0", "o = GhVaPlanViewOptionComponents", "o.0 = popt.0",
                "dflt = GhVaPlanViewOptionCreate", "do = GhVaPlanViewOptionComponents", "do.0 = dflt.0");
            // d is fed twice, so its output joins both planes with " | ": the given plane at the
            // origin, then the level's plane lifted to its elevation of 3.
            Assert.Equal("O(0,0,1) Z(0,0,1) | O(0,0,3) Z(0,0,1)", Out(printed, "d", 0));
            Assert.Equal(new[] { "Ground", "1.2", "50", "False", "True" }, Enumerable.Range(1, 5).Select(i => Out(printed, "o", i)));
            Assert.Equal(new[] { "%<level.name>%", "-2", "1", "False", "True" }, Enumerable.Range(1, 5).Select(i => Out(printed, "do", i)));
            // The plan view named none has only an option, which must raise this error.
            Assert.Contains("error: A plan view needs a plane or a level", printed);
        }
    }
}
