/*
 * Checks railing parts, styles, options and the railing they build. Shared lines make a post on a
 * 0.1 square profile spaced 2, a baluster on a 0.02 square profile spaced 0.5, and a rail on the
 * 0.1 profile at height 0.9. Each test adds its own lines after these. Volumes are compared to
 * nine decimal places.
 */
using System.Linq;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class RailingTests
    {
        static readonly string[] Parts =
        {
            "pp = GhVaProfileRectangular", "pp.0 = number 0.1", "pp.1 = number 0.1", "bp = GhVaProfileRectangular", "bp.0 = number 0.02", "bp.1 = number 0.02",
            "post = GhVaRailingPostCreate", "post.0 = pp.0", "post.1 = number 2", "bal = GhVaRailingBalusterCreate", "bal.0 = bp.0", "bal.1 = number 0.5", "bal.2 = integer 1",
            "rail = GhVaRailingRailCreate", "rail.0 = pp.0", "rail.1 = number 0.9", "rail.3 = integer 2",
        };
        static string RunParts(params string[] lines) => Run(Parts.Concat(lines).ToArray());

        [Fact]
        public void PartsAndStyleGiveBackWhatTheyWereMadeOf()
        {
            var printed = RunParts("st = GhVaRailingStyleCreate", "st.0 = text Steel", "st.1 = post.0", "st.2 = bal.0", "st.3 = rail.0",
                "s = GhVaRailingStyleDecompose", "s.0 = st.0", "b = GhVaRailingBalusterDecompose", "b.0 = bal.0", "r = GhVaRailingRailDecompose", "r.0 = rail.0",
                "p = GhVaRailingPostDecompose", "p.0 = post.0");
            // The style gives back its name and then the same post, baluster and rail that those
            // components printed.
            Assert.Equal(new[] { "Steel", Out(printed, "post", 0), Out(printed, "bal", 0), Out(printed, "rail", 0) }, Enumerable.Range(0, 4).Select(i => Out(printed, "s", i)));
            Assert.Equal(new[] { Out(printed, "bp", 0), "0.5", "1" }, Enumerable.Range(0, 3).Select(i => Out(printed, "b", i)));
            // Rail outputs 1 to 5 give the height 0.9 and the count 2 from input 3; inputs left
            // unset come back as 0.
            Assert.Equal(new[] { "0.9", "0", "2", "0", "0" }, Enumerable.Range(1, 5).Select(i => Out(printed, "r", i)));
            Assert.Equal("2", Out(printed, "p", 1));
        }

        [Fact]
        public void RailingStandsItsPartsAlongThePath()
        {
            // The path runs 4 along X and then 2 along Y, 6 in all. With height 1, each post is
            // 0.1 × 0.1 × 1 = 0.01 and each baluster is 0.02 × 0.02 × 1 = 0.0004, with 6 / 0.5 =
            // 12 of them. The rail is 0.1 × 0.1 × 6 = 0.06, so the total is 0.1048.
            var printed = RunParts("st = GhVaRailingStyleCreate", "st.0 = text Steel", "st.1 = post.0", "st.2 = bal.0", "st.3 = rail.0",
                "opt = GhVaRailingOptionCreate", "opt.Style = st.0", "opt.Alignment offset = number 0.3", "opt.Height = number 1",
                "railing = GhVaRailingCreate", "railing.0 = curve 0,0,0 4,0,0 4,2,0", "railing.1 = opt.0",
                "d = GhVaRailingComponents", "d.0 = railing.0", "o = GhVaRailingOptionComponents", "o.0 = d.1", "v = GhVaGetVolume", "v.0 = railing.0");
            Assert.Equal("PolylineCurve(3 points, length 6)", Out(printed, "d", 0));
            // The option gives back its style, 0 for the unset alignment, the offset 0.3 and the
            // height 1.
            Assert.Equal(new[] { Out(printed, "st", 0), "0", "0.3", "1" }, Enumerable.Range(0, 4).Select(i => Out(printed, "o", i)));
            // Four posts (each segment's start, the path's end), twelve balusters, one rail 6 long.
            Assert.Equal(4 * 0.01 + 12 * 0.0004 + 6 * 0.01, double.Parse(Out(printed, "v", 0)), 9);
            // Posts every 1.5 along 4: at 0, 1.5, 3 and the path's end.
            var ends = RunParts("every = GhVaRailingPostCreate", "every.0 = pp.0", "every.1 = number 1.5", "st = GhVaRailingStyleCreate", "st.0 = text Posts", "st.1 = every.0",
                "opt = GhVaRailingOptionCreate", "opt.Style = st.0", "opt.Height = number 1", "railing = GhVaRailingCreate", "railing.0 = line 0,0,0 4,0,0", "railing.1 = opt.0", "v = GhVaGetVolume", "v.0 = railing.0");
            // This style holds only a post, so the volume is four posts of 0.01 and nothing else.
            Assert.Equal(4 * 0.01, double.Parse(Out(ends, "v", 0)), 9);
        }

        [Fact]
        public void ARailingNeedsAStyleWithPartsAndAPartNeedsASize()
        {
            // The style named Empty has no parts, so the railing is refused; a post with spacing 0
            // is refused too.
            var printed = RunParts("st = GhVaRailingStyleCreate", "st.0 = text Empty", "opt = GhVaRailingOptionCreate", "opt.Style = st.0", "opt.Height = number 1",
                "railing = GhVaRailingCreate", "railing.0 = line 0,0,0 4,0,0", "railing.1 = opt.0", "bad = GhVaRailingPostCreate", "bad.0 = pp.0", "bad.1 = number 0");
            Assert.Contains("error: The option needs a style with parts and a height", printed);
            Assert.Contains("error: A post needs a profile and a spacing", printed);
        }
    }
}
