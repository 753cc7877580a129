/*
 * Checks rules of the toolkit's parameters and types. It covers menu choices that persist through
 * a GH_Chunk write and read, and the codes that pick a value class for a property stored on Rhino
 * geometry. It also covers the default value each class gives and an object reference that
 * survives serialization. Two tests drive components through a runner Definition with menu
 * commands.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GH_IO.Serialization;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Quavevia.Grasshopper;
using Quavevia.Grasshopper.Types;
using Rhino.Geometry;
using Xunit;

namespace Tests
{
    public class ToolkitRuleTests
    {
        [Fact]
        public void EnumInputMenuSetsTheChosenValueWhichPersists()
        {
            var param = new Param_Enum();
            param.AddNamedValue("First", 0, null);
            param.AddNamedValue("Second", 7, null);
            param.SetPersistentData(new GH_Integer(0));
            var menu = new ToolStripDropDownMenu();
            param.AppendAdditionalMenuItems(menu);
            var items = menu.Items.OfType<ToolStripMenuItem>().ToList();
            Assert.Equal(new[] { "First", "Second" }, items.Select(i => i.Text));
            // The persistent value 0 matches First, so that item starts checked.
            Assert.True(items[0].Checked);

            // Clicking Second makes its value, 7, the persistent data; writing and reading then
            // carries 7 to a new parameter.
            items[1].PerformClick();
            Assert.Equal(7, param.PersistentData.AllData(true).Single().Value);

            var chunk = new GH_Chunk("param");
            param.Write(chunk);
            var copy = new Param_Enum();
            copy.Read(chunk);
            Assert.Equal(7, copy.PersistentData.AllData(true).Single().Value);
        }

        [Fact]
        public void AdvancedInputsAreShownAndHiddenFromTheMenuAndTheChoicePersists()
        {
            var definition = new GhRun.Definition(Tests.Plugins.Host, new System.IO.StringWriter());
            definition.Execute("grid = GhVaCurtainWallCellFixedNumberCreate");
            var grid = (GH_Component)definition["grid"];
            Assert.Equal(3, grid.Params.Input.Count);
            // Each menu command toggles the advanced inputs; while they are shown, Infill sits at
            // index 3.
            definition.Execute("menu grid Advanced inputs");
            Assert.Equal("Infill", grid.Params.Input[3].Name);
            definition.Execute("n = Param_Integer");
            definition.Execute("grid.Infill = n.0");
            var chunk = new GH_Chunk("component");
            // The chunk is written while the advanced inputs are shown and Infill is wired.
            grid.Write(chunk);
            definition.Execute("menu grid Advanced inputs");
            Assert.Equal(3, grid.Params.Input.Count);
            definition.Execute("menu grid Advanced inputs");
            // Hiding and then showing the inputs again keeps Infill's wire.
            Assert.Equal(1, grid.Params.Input[3].SourceCount);
            definition.Execute("menu grid Advanced inputs");
            var copy = (GH_Component)Tests.Plugins.Host.Create("GhVaCurtainWallCellFixedNumberCreate");
            // Read from that chunk, the copy shows all five inputs once it is in a document.
            copy.Read(chunk);
            definition.Document.AddObject(copy, false);
            Assert.Equal(5, copy.Params.Input.Count);
        }

        [Fact]
        public void DeleteInputAfterSolveIsToggledFromTheMenuAndPersists()
        {
            var definition = new GhRun.Definition(Tests.Plugins.Host, new System.IO.StringWriter());
            definition.Execute("context = GhVaProductContextualParam");
            var context = (IGH_Param)definition["context"];
            // One toggle turns the option on; the copy read from the chunk reports it through
            // GetDeleteInputValue, which is called by reflection.
            definition.Execute("menu context Delete input after solve");
            var chunk = new GH_Chunk("param");
            context.Write(chunk);
            var copy = Tests.Plugins.Host.Create("GhVaProductContextualParam");
            copy.Read(chunk);
            Assert.True((bool)copy.GetType().GetMethod("GetDeleteInputValue").Invoke(copy, null));
        }

        [Fact]
        public unsafe void ParameterTypeCodesFollowTheValueClasses()
        {
            // TbVtLength maps to code 3, and an unknown name gives 0.
            Assert.Equal(3, TB_Parameter.TypeId("TbVtLength"));
            Assert.Equal(0, TB_Parameter.TypeId("NoSuchType"));
            // For every code from −4 to 11, a fresh curve gets exactly one property; its scope is
            // ByDocument only when the second argument is true, here at code 5.
            for (int code = -4; code <= 11; code++)
            {
                var geometry = new LineCurve(Point3d.Origin, new Point3d(1, 0, 0));
                TB_Parameter.AppendToRhinoObject(geometry, code == 5, "P" + code, "General", code, "d");
                Assert.Equal("1", geometry.GetUserString("__GH_NumProperties__"));
                Assert.Equal(code == 5 ? "ByDocument" : "ByObject", geometry.GetUserString("__GH_PropScope_0__"));
            }
            var g = new LineCurve(Point3d.Origin, new Point3d(1, 0, 0));
            TB_Parameter.AppendToRhinoObject(g, false, "A", "C", 11, "x");
            TB_Parameter.AppendToRhinoObject(g, false, "B", "C", 3, "y");
            // Appending A again replaces its first entry in place. The count stays 2, that entry's
            // category becomes C2, and code 1 gives it TbVtInt32. B keeps index 1 with code 3's
            // TbVtLength.
            TB_Parameter.AppendToRhinoObject(g, true, "A", "C2", 1, "z");
            Assert.Equal("2", g.GetUserString("__GH_NumProperties__"));
            Assert.Equal("C2", g.GetUserString("__GH_PropCateg_0__"));
            Assert.Equal("TbVtInt32", g.GetUserString("__GH_PropType_0__"));
            Assert.Equal("TbVtLength", g.GetUserString("__GH_PropType_1__"));
        }

        [Fact]
        public void DefaultValueOfAParameterFollowsItsValueClass()
        {
            var option = new TB_Parameter("Width", "Size", 3, "The width").GetOptions();
            Assert.Equal(("Size", 3, "The width"), (option.category(), option.type(), option.description()));
            // Codes 0, 1, 3 and 11 give string, integer, number and boolean defaults.
            var defaults = new[] { 0, 1, 3, 11 }.Select(code => GooFor(code)).ToList();
            Assert.IsType<GH_String>(defaults[0]);
            Assert.IsType<GH_Integer>(defaults[1]);
            Assert.IsType<GH_Number>(defaults[2]);
            Assert.IsType<GH_Boolean>(defaults[3]);
        }

        /// <summary>
        /// Stores a property with the given code on a scratch curve, reads back the class name
        /// written for it, and asks for the default value of that class's descriptor.
        /// </summary>
        static unsafe IGH_Goo GooFor(int code)
        {
            var g = new LineCurve(Point3d.Origin, new Point3d(1, 0, 0));
            TB_Parameter.AppendToRhinoObject(g, false, "x", "c", code, "d");
            var className = g.GetUserString("__GH_PropType_0__");
            return TB_Parameter.DefaultGooFromTbRx(Native.TbRx.Desc(className));
        }

        [Fact]
        public void ObjectReferenceSurvivesWriteAndRead()
        {
            var block = new TB_Block();
            block.ReferenceHandle = 0x0003000200000001;
            block.Name = "Crate";
            var chunk = new GH_Chunk("item");
            block.Write(chunk);
            var copy = new TB_Block();
            copy.Read(chunk);
            Assert.Equal(block.ReferenceHandle, copy.ReferenceHandle);
            Assert.Equal("Crate", copy.Name);
            // Both the handle and the name come back from the chunk, and a handle read back marks
            // the copy as referenced.
            Assert.True(copy.IsReferencedObject);
        }
    }
}
