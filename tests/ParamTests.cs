/*
 * Tests the param objects. It covers picking selected products of a param's class, archive round
 * trips of references and filters, warnings for deleted objects, the pipeline's kind, name and
 * layer filters, finding styles by name, and the items offered by the enum value lists. Baked
 * builds a 5-long wall and a 0.3 by 0.3 column, bakes both selected and adds a selected plain
 * line. Define runs that script on a GhRun.Definition so tests can reach each object directly.
 * Reloaded copies a param through a GH_Chunk into a new instance.
 */
using System.IO;
using System.Linq;
using GH_IO.Serialization;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Special;
using Xunit;
using static Tests.Plugins;

namespace Tests
{
    public class ParamTests
    {
        /// <summary>
        /// The plain line is selected along with the baked products, so every pick must filter by
        /// class.
        /// </summary>
        static readonly string[] Baked =
        {
            "layer = GhVaWallComponentCreate", "layer.0 = number 0.2", "st = GhVaWallStyleCreate", "st.Name = text Plain", "st.Layers = layer.0",
            "opt = GhVaWallOptionCreate", "opt.Style = st.0", "opt.Height = number 2.5", "wall = GhVaWallCreate", "wall.Path = line 0,0,0 5,0,0", "wall.Option = opt.0",
            "prof = GhVaProfileRectangular", "prof.0 = number 0.3", "prof.1 = number 0.3", "copt = GhVaColumnOptionCreate", "copt.Profile = prof.0", "copt.Height = number 3",
            "col = GhVaColumnCreate", "col.Plane = plane 0,0,0 0,0,1", "col.Option = copt.0", "solve", "bake wall selected", "bake col selected", "doc line 0,0,0 1,1,1 selected",
        };

        static GhRun.Definition Define(params string[] lines)
        {
            // Without this, objects left selected in the active document by an earlier test would
            // be picked too.
            Rhino.RhinoDoc.ActiveDoc.Objects.UnselectAll();
            // Printed output goes to a StringWriter that is not read; these tests inspect the
            // objects instead.
            var definition = new GhRun.Definition(Plugins.Host, new StringWriter());
            foreach (var line in Baked.Concat(lines)) definition.Execute(line);
            definition.Solve();
            return definition;
        }

        /// <summary>A new param of the same class that read what this one wrote, as a saved file is opened, solved in the definition.</summary>
        static IGH_Param Reloaded(GhRun.Definition definition, IGH_Param param)
        {
            var chunk = new GH_Chunk("param");
            param.Write(chunk);
            var copy = (IGH_Param)Plugins.Host.Create(param.GetType().Name);
            copy.Read(chunk);
            definition.Document.AddObject(copy, false);
            definition.Solve();
            return copy;
        }

        /// <summary>
        /// Single throws unless the param holds exactly one item, so this also checks the count.
        /// </summary>
        static string OnlyItem(IGH_Param param) => param.VolatileData.AllData(true).Cast<object>().Single().ToString();

        [Fact]
        public void PickingTakesTheSelectedObjectsOfTheParamsClassOnly()
        {
            // "walls" picks many walls, "any" picks many products, and "one" picks a single
            // column. "ctx" passes the picked wall through, and the last lines bake and preview
            // the picked wall.
            var printed = Run(Baked.Concat(new[] { "walls = GhVaWallParam", "pick walls many", "any = GhVaProductParam", "pick any many",
                "one = GhVaColumnParam", "pick one one", "v = GhVaGetVolume", "v.0 = walls.0", "ctx = GhVaProductContextualParam", "ctx.0 = walls.0", "solve", "bake walls", "preview walls" }).ToArray());
            Assert.Equal("GhVaWall", Out(printed, "walls", 0).Split(' ')[0]);
            // The product param takes both baked products but not the line.
            Assert.Equal(new[] { "GhVaWall", "GhVaColumn" }, Out(printed, "any", 0).Split('|').Select(s => s.Trim().Split(' ')[0]));
            Assert.StartsWith("GhVaColumn #", Out(printed, "one", 0));
            // Wall volume 5 × 0.2 × 2.5 = 2.5.
            Assert.Equal("2.5", Out(printed, "v", 0));
            Assert.Equal(Out(printed, "walls", 0), Out(printed, "ctx", 0));
            Assert.Contains("baked walls: 1 object(s)", printed);
            // The 0.2 layer is centred on the path, at y = ±0.1, along 5 and up 2.5.
            Assert.Contains("preview walls: box 0,-0.1,0 5,0.1,2.5", printed);
        }

        [Fact]
        public void NothingSelectedOfTheClassPicksNothing()
        {
            // The only selected object is a line, so the wall param picks nothing.
            var printed = Run("doc line 0,0,0 1,1,1 selected", "walls = GhVaWallParam", "pick walls many");
            Assert.Contains("picked walls: nothing", printed);
        }

        [Fact]
        public void APickedObjectThatIsDeletedIsNoLongerLoadedAndReferencesSurviveAnArchive()
        {
            var definition = Define("walls = GhVaWallParam", "pick walls one");
            var walls = (IGH_Param)definition["walls"];
            Assert.Equal(OnlyItem(walls), OnlyItem(Reloaded(definition, walls)));
            // Picks the first selected object that is not the line, by skipping LineCurve
            // geometry, and deletes it from the document.
            var baked = definition.RhinoDocument.Objects.First(o => o.IsSelected(false) && o.Geometry.GetType().Name != "LineCurve");
            definition.RhinoDocument.Objects.Delete(baked.Id, true);
            // Expiring the param makes the next solve look the reference up again and report it
            // missing.
            walls.ExpireSolution(false);
            definition.Solve();
            Assert.Contains(walls.RuntimeMessages(GH_RuntimeMessageLevel.Warning), m => m.Contains("could not be loaded"));
        }

        [Fact]
        public void PipelineCollectsTheProductsOfItsKindsLayerAndNameAndKeepsItsFilters()
        {
            var definition = Define("pipe = GhVaPipeline");
            var pipe = (IGH_Param)definition["pipe"];
            var type = pipe.GetType();
            definition.Solve();
            // With no kind chosen yet, the pipeline collects nothing.
            Assert.Equal(0, pipe.VolatileData.DataCount);
            // Double-clicks at these two points on the pipeline change its kind filter, after
            // which it collects the wall and the column.
            definition.Execute("doubleclick pipe 65,69");
            definition.Execute("doubleclick pipe 137,69");
            definition.Solve();
            Assert.Equal(new[] { "GhVaWall", "GhVaColumn" }, pipe.VolatileData.AllData(true).Cast<object>().Select(g => g.ToString().Split(' ')[0]));
            definition.Execute("bake wall");
            // Baking the wall again makes two walls and the column.
            Assert.Equal(3, pipe.VolatileData.DataCount);
            // The second double-click at this point, together with the name filter "A*", leaves
            // nothing collected.
            definition.Execute("doubleclick pipe 137,69");
            // The filter is set by reflection on the param's runtime type.
            type.GetProperty("NameFilter").SetValue(pipe, "A*");
            pipe.ExpireSolution(false);
            definition.Solve();
            Assert.Equal(0, pipe.VolatileData.DataCount);
            var chunk = new GH_Chunk("param");
            pipe.Write(chunk);
            var copy = (IGH_Param)Plugins.Host.Create("GhVaPipeline");
            copy.Read(chunk);
            // The copy keeps the kind filter 1, the name filter "A*", and the layer filter "*"
            // that was never changed.
            Assert.Equal(new object[] { 1, "A*", "*" }, new[] { "TypeFilter", "NameFilter", "LayerFilter" }.Select(p => type.GetProperty(p).GetValue(copy)));
        }

        [Fact]
        public void AStyleParamFindsAStyleByItsName()
        {
            // "byname" gets the name of the solved style; "missing" gets a name that no style has.
            var printed = Run("layer = GhVaWallComponentCreate", "layer.0 = number 0.2", "st = GhVaWallStyleCreate", "st.Name = text Plain", "st.Layers = layer.0", "solve",
                "byname = GhVaWallStyleParam", "byname.0 = text Plain", "missing = GhVaWallStyleParam", "missing.0 = text Nope", "d = GhVaWallStyleDecompose", "d.0 = byname.0");
            Assert.Equal(Out(printed, "st", 0), Out(printed, "byname", 0));
            // The found style decomposes to its name, and an unknown name gives "(empty)".
            Assert.Equal(new[] { "Plain", "(empty)" }, new[] { Out(printed, "d", 0), Out(printed, "missing", 0) });
            var definition = Define("byname = GhVaWallStyleParam", "byname.0 = text Plain");
            var byname = (IGH_Param)definition["byname"];
            Assert.Equal(OnlyItem(byname), OnlyItem(Reloaded(definition, byname)));
        }

        [Fact]
        public void ValueListsOfferTheirEnumsMembers()
        {
            var infill = (GH_ValueList)Plugins.Host.Create("GhVaCurtainWallInfillType");
            // Each item's name and expression match a member of the enum, with its value.
            Assert.Equal(new[] { "itStyle=0", "Panel=1", "Object=2" }, infill.ListItems.Select(i => i.Name + "=" + i.Expression));
            var side = (GH_ValueList)Plugins.Host.Create("GhVaOpeningSide");
            Assert.Equal(new[] { "Left" }, side.ListItems.Select(i => i.Name));
            var names = (GH_ValueList)Plugins.Host.Create("GhVaPropertyName");
            Assert.Equal(new[] { "volume=0", "area=1", "length=2" }, names.ListItems.Take(3).Select(i => i.Name + "=" + i.Expression));
            // Members may be far apart in value: "name" is 23.
            Assert.Contains(names.ListItems, i => i.Name == "name" && i.Expression == "23");
            var printed = Run("align = GhVaCurtainWallPanelAlign", "panel = GhVaCurtainWallPanelType");
            // These value lists output 0 before anything is chosen.
            Assert.Equal(new[] { "0", "0" }, new[] { Out(printed, "align", 0), Out(printed, "panel", 0) });
            Assert.All(new[] { "GhVaColumnAlign", "GhVaCurtainWallAlign", "GhVaOpeningAlignVer", "GhVaOpeningAlignHor", "GhVaOpeningAlignInsert", "GhVaRailingHorAlign" },
                n => Assert.NotEmpty(((GH_ValueList)Plugins.Host.Create(n)).ListItems));
            var definition = Define("beamalign = GhVaBeamAlign", "bopt = GhVaBeamOptionCreate", "bopt.Profile = prof.0", "bopt.Alignment = beamalign.0", "bo = GhVaBeamOptionComponents", "bo.0 = bopt.0");
            ((GH_ValueList)definition["beamalign"]).SelectItem(2);
            definition.Solve();
            Assert.Equal("2", OnlyItem(((GH_Component)definition["bo"]).Params.Output[2]));
        }
    }
}
