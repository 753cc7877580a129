// Stand-in for the native engine: one database per document, and the style tables in it (one
// table per family of styles, each style a named record in its table).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Rhino;
using Rhino.Geometry;

namespace Native
{
    public static unsafe class Databases
    {
        static readonly Dictionary<RhinoDoc, IntPtr> sByDoc = new Dictionary<RhinoDoc, IntPtr>();
        static readonly Dictionary<IntPtr, RhinoDoc> sDocs = new Dictionary<IntPtr, RhinoDoc>();

        /// <summary>The database of a document, made on first use.</summary>
        public static GalsaVanDatabase* Of(RhinoDoc doc)
        {
            if (doc == null) return null;
            if (!sByDoc.TryGetValue(doc, out var p))
            {
                sByDoc[doc] = p = Marshal.AllocHGlobal(8);
                sDocs[p] = doc;
            }
            return (GalsaVanDatabase*)p;
        }

        public static RhinoDoc DocumentOf(GalsaVanDatabase* db) => db != null && sDocs.TryGetValue((IntPtr)db, out var d) ? d : null;
    }

    public static unsafe class StyleTables
    {
        /// <summary>
        /// Sets *id to the table of a family's styles in a database; the table is made when create is
        /// set, else *id stays null when there is none.
        /// </summary>
        public static void GetTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, string family, bool create)
        {
            *id = GalsaVanObjectId.Null;
            var doc = Databases.DocumentOf(db);
            if (doc == null) return;
            var cls = TbRx.Desc("VaDbStyleTable");
            var table = GalsaVanDb.FindByName(doc, cls, family) ?? (create ? GalsaVanDb.Create(cls, doc, family) : null);
            if (table != null) *id = table.Id;
        }

        /// <summary>
        /// A style of a family in a database; one of that name is made anew in its place, keeping
        /// its id, so what refers to it by id or by name finds it. Null without a name.
        /// </summary>
        public static DbObject Create(GalsaVanDatabase* db, string family, string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            GalsaVanObjectId table;
            GetTableId(&table, db, family, true);
            var style = Find(table, name);
            if (style != null) { style.Data.Clear(); style.Geometry = new Rhino.Geometry.GeometryBase[0]; }
            else style = GalsaVanDb.Create(TbRx.Desc("VaDb" + family + "Style"), Databases.DocumentOf(db), name);
            style.Data["Table"] = table;
            return style;
        }

        /// <summary>The style of a name in a table, or null.</summary>
        public static DbObject Find(GalsaVanObjectId table, string name)
        {
            var t = GalsaVanDb.Open(table);
            if (t == null || name == null) return null;
            foreach (var o in GalsaVanDb.All(t.Document, TbRx.Desc("VaDbStyle")))
                if (o.Get("Table", GalsaVanObjectId.Null).Equals(table) && string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase))
                    return o;
            return null;
        }
    }
}
