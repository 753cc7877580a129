/*
 * Checks the product wrapper types. Class descriptors answer TbRx.IsKindOf along the product
 * hierarchy, and GhVaProduct.Create returns the most specific wrapper or null for a non-product. A
 * beam style is found by name only in its family's table and keeps that name through a GH_Chunk
 * round trip. A plan view option keeps its values through Duplicate.
 */
using System;
using GH_IO.Serialization;
using Grasshopper.Kernel.Types;
using Native;
using VisualARQ.Grasshopper.Types;
using Xunit;

namespace Tests
{
    public class GhVaTypeTests
    {
        [Fact]
        public unsafe void ClassDescriptorsFollowTheProductHierarchy()
        {
            Assert.True(TbRx.IsKindOf(GhVaWall.Class, TbRx.Desc("VaDbHost")));
            // IsKindOf goes one way only: a wall is a kind of product, but a product is not a kind
            // of wall.
            Assert.True(TbRx.IsKindOf(GhVaWall.Class, GhVaProduct.Class));
            Assert.True(TbRx.IsKindOf(GhVaDoor.Class, GhVaOpening.Class));
            Assert.False(TbRx.IsKindOf(GhVaBeam.Class, GhVaWall.Class));
            Assert.False(TbRx.IsKindOf(GhVaProduct.Class, GhVaWall.Class));
            Assert.True(new GhVaWall().ObjectClass == GhVaWall.Class);
            Assert.True(new GhVaRailingRail().ObjectClass != new GhVaRailingPost().ObjectClass);
        }

        [Fact]
        public unsafe void ProductFactoryGivesTheMostSpecificWrapper()
        {
            var door = GalsaVanDb.Create(GhVaDoor.Class, Rhino.RhinoDoc.ActiveDoc);
            Assert.IsType<GhVaDoor>(GhVaProduct.Create(door.Id));
            // A beam style is a database object but not a product, so Create gives null for it.
            var style = GalsaVanDb.Create(TbRx.Desc("VaDbBeamStyle"), Rhino.RhinoDoc.ActiveDoc, "S");
            Assert.Null(GhVaProduct.Create(style.Id));
        }

        [Fact]
        public unsafe void StyleIsFoundByNameInItsFamilysTable()
        {
            // A fresh document is made active so that no style from another test can match by
            // name.
            var doc = new Rhino.RhinoDoc();
            Rhino.RhinoDoc.ActiveDoc = doc;
            GalsaVanObjectId table;
            StyleTables.GetTableId(&table, Databases.Of(doc), "Beam", true);
            var stored = GalsaVanDb.Create(TbRx.Desc("VaDbBeamStyle"), doc, "Steel");
            // Ties the stored style to the "Beam" table, which is where a beam style's name lookup
            // searches.
            stored.Data["Table"] = table;

            var style = new GhVaBeamStyle();
            Assert.True(style.CastFrom(new GH_String("Steel")));
            Assert.Equal(stored.Id, style.ObjectId);
            // The same name in the beam table is not found by a column style.
            Assert.False(new GhVaColumnStyle().CastFrom(new GH_String("Steel")));

            var chunk = new GH_Chunk("style");
            // After the round trip, the reader keeps the referenced name.
            style.Write(chunk);
            var read = new GhVaBeamStyle();
            read.Read(chunk);
            Assert.Equal("Steel", read.ReferenceName);
        }

        [Fact]
        public void OptionKeepsItsValuesThroughDuplicate()
        {
            // A style id of 7, title "T", depth 3.5, scale 0.02, and the two flags true and false,
            // read back through the accessors.
            var option = new GhVaPlanViewOption(new GalsaVanObjectId(7), "T", 3.5, 0.02, true, false);
            var copy = (GhVaPlanViewOption)option.Duplicate();
            Assert.Equal(("T", 3.5, 0.02, true, false), (copy.title(), copy.depth(), copy.scale(), copy.autoUpdate(), copy.showBoundary()));
            Assert.Equal(7, copy.styleId().Handle);
        }
    }
}
