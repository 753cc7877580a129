// Stand-in for the native engine the plug-ins call (object database "GalsaVan", runtime classes
// "TbRx", string utilities). A plain stand-in doing the real work in managed code: class
// descriptors with isKindOf, and an object store keyed by object id that keeps each object's
// class and the data its creator gave, one database per document.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace Tibo
{
    public enum ErrorStatus
    {
        eOk = 0, OK = 0, Success = 0,
        eInvalidInput = 3, eBadArgument = 3,
        eNullObjectId = 5, eKeyNotFound = 6,
        eNotImplemented = 8,
        eLoadFailed = 10, eGhowError = 10,
    }
}

namespace Belvavia
{
    public enum ErrorStatus
    {
        eOk = 0,
    }
}

/// <summary>Pointer-only native types: the plug-ins only pass their addresses around.</summary>
public struct GalsaVanObject { }
public struct TbRxObject { }

/// <summary>A runtime class descriptor; its address identifies the class.</summary>
public struct TbRxClass { }

/// <summary>An object id of the native database: 8 bytes, 0 for none.</summary>
public struct GalsaVanObjectId : IEquatable<GalsaVanObjectId>
{
    public long Handle;
    public GalsaVanObjectId(long handle) { Handle = handle; }
    public static GalsaVanObjectId Null => new GalsaVanObjectId(0);
    public bool IsNull => Handle == 0;
    public void Clear() { Handle = 0; }
    public bool Equals(GalsaVanObjectId other) => Handle == other.Handle;
    public override bool Equals(object obj) => obj is GalsaVanObjectId o && Equals(o);
    public override int GetHashCode() => Handle.GetHashCode();
    public override string ToString() => $"#{Handle}";
}

namespace Native
{
    /// <summary>Runtime class descriptors by name, each with its parent.</summary>
    public static unsafe class TbRx
    {
        static readonly Dictionary<string, IntPtr> sByName = new Dictionary<string, IntPtr>();
        /// <summary>The class tree of the engine: each class with its parent.</summary>
        static readonly Dictionary<string, string> sParents = new Dictionary<string, string>
        {
            ["GalsaVanObject"] = "TbRxObject",
            ["GalsaVanEntity"] = "GalsaVanObject",
            ["GalsaVanNamedObject"] = "GalsaVanObject",
            ["GalsaVanHatch"] = "GalsaVanEntity",
            ["GalsaVanText"] = "GalsaVanEntity",
            ["GalsaVanBlockReference"] = "GalsaVanEntity",
            ["GalsaVanBlockTableRecord"] = "GalsaVanNamedObject",
            ["GalsaVanHatchPattern"] = "GalsaVanNamedObject",
            ["GalsaVanLinetypeTableRecord"] = "GalsaVanNamedObject",
            ["TbParameter"] = "GalsaVanNamedObject",
            ["VaDbStyleTable"] = "GalsaVanNamedObject",
            ["VaDbLevel"] = "GalsaVanNamedObject",
            ["VaDbBuilding"] = "GalsaVanNamedObject",
            ["VaDbStyle"] = "GalsaVanNamedObject",
            ["VaDbComponent"] = "GalsaVanObject",
            ["VaDbProduct"] = "GalsaVanEntity",
            ["VaDbHost"] = "VaDbProduct",
            ["VaDbWall"] = "VaDbHost",
            ["VaDbCurtainWall"] = "VaDbHost",
            ["VaDbSlab"] = "VaDbHost",
            ["VaDbRoof"] = "VaDbHost",
            ["VaDbOpening"] = "VaDbProduct",
            ["VaDbDoor"] = "VaDbOpening",
            ["VaDbWindow"] = "VaDbOpening",
            ["VaDbBeam"] = "VaDbProduct",
            ["VaDbColumn"] = "VaDbProduct",
            ["VaDbFurniture"] = "VaDbProduct",
            ["VaDbRailing"] = "VaDbProduct",
            ["VaDbStair"] = "VaDbProduct",
            ["VaDbSpace"] = "VaDbProduct",
            ["VaDbSection"] = "VaDbProduct",
            ["VaDbSectionView"] = "VaDbProduct",
            ["VaDbPlanView"] = "VaDbProduct",
            ["VaDbUserElement"] = "VaDbProduct",
            ["VaDbUserAnnotation"] = "VaDbProduct",
            ["VaDbWallComponent"] = "VaDbComponent",
            ["VaDbCoating"] = "VaDbComponent",
            ["VaDbDoorFrame"] = "VaDbComponent",
            ["VaDbDoorLeaf"] = "VaDbComponent",
            ["VaDbDoorLeafGlass"] = "VaDbComponent",
            ["VaDbDoorStop"] = "VaDbComponent",
            ["VaDbWindowFrame"] = "VaDbComponent",
            ["VaDbWindowLeaf"] = "VaDbComponent",
            ["VaDbWindowLeafGlass"] = "VaDbComponent",
            ["VaDbWindowStop"] = "VaDbComponent",
            ["VaDbSill"] = "VaDbComponent",
            ["VaDbOpeningFrame"] = "VaDbComponent",
            ["VaDbSlabLayer"] = "VaDbComponent",
            ["VaDbStairSlab"] = "VaDbComponent",
            ["VaDbRailingRail"] = "VaDbComponent",
            ["VaDbRailingPost"] = "VaDbComponent",
            ["VaDbRailingBaluster"] = "VaDbComponent",
            ["VaDbCurtainWallCell"] = "VaDbComponent",
            ["VaDbCurtainWallFrame"] = "VaDbComponent",
            ["VaDbCurtainWallMullion"] = "VaDbComponent",
            ["VaDbCurtainWallSupport"] = "VaDbComponent",
            ["VaDbBeamStyle"] = "VaDbStyle",
            ["VaDbColumnStyle"] = "VaDbStyle",
            ["VaDbCurtainWallStyle"] = "VaDbStyle",
            ["VaDbDoorStyle"] = "VaDbStyle",
            ["VaDbFurnitureStyle"] = "VaDbStyle",
            ["VaDbOpeningStyle"] = "VaDbStyle",
            ["VaDbPlanViewStyle"] = "VaDbStyle",
            ["VaDbRailingStyle"] = "VaDbStyle",
            ["VaDbRoofStyle"] = "VaDbStyle",
            ["VaDbSectionStyle"] = "VaDbStyle",
            ["VaDbSectionViewStyle"] = "VaDbStyle",
            ["VaDbSlabStyle"] = "VaDbStyle",
            ["VaDbSpaceStyle"] = "VaDbStyle",
            ["VaDbStairStyle"] = "VaDbStyle",
            ["VaDbUserAnnotationStyle"] = "VaDbStyle",
            ["VaDbUserElementStyle"] = "VaDbStyle",
            ["VaDbWallStyle"] = "VaDbStyle",
            ["VaDbWindowStyle"] = "VaDbStyle",
            ["TbVtLength"] = "TbVtFloat64",
            ["TbVtArea"] = "TbVtFloat64",
            ["TbVtVolume"] = "TbVtFloat64",
            ["TbVtAngle"] = "TbVtFloat64",
            ["TbVtScale"] = "TbVtFloat64",
            ["TbVtRatio"] = "TbVtFloat64",
            ["TbVtPercentage"] = "TbVtFloat64",
            ["TbVtCurrency"] = "TbVtFloat64",
        };
        static readonly Dictionary<IntPtr, (string name, IntPtr parent)> sByPtr = new Dictionary<IntPtr, (string, IntPtr)>();

        /// <summary>The descriptor of a class, made on first use below its parent in the class tree.</summary>
        public static TbRxClass* Desc(string name)
        {
            sParents.TryGetValue(name, out var parent);
            lock (sByName)
            {
                if (!sByName.TryGetValue(name, out var p))
                {
                    p = Marshal.AllocHGlobal(8);
                    sByName[name] = p;
                    sByPtr[p] = (name, parent == null ? IntPtr.Zero : (IntPtr)Desc(parent));
                }
                return (TbRxClass*)p;
            }
        }

        static readonly Dictionary<IntPtr, IntPtr> sNameChars = new Dictionary<IntPtr, IntPtr>();

        /// <summary>The class name as a native, null-terminated string that lives as long as the class.</summary>
        public static char* NameChars(TbRxClass* c)
        {
            lock (sByName)
            {
                if (!sNameChars.TryGetValue((IntPtr)c, out var p))
                    sNameChars[(IntPtr)c] = p = Marshal.StringToHGlobalUni(Name(c) ?? "");
                return (char*)p;
            }
        }

        public static string Name(TbRxClass* c) => c != null && sByPtr.TryGetValue((IntPtr)c, out var d) ? d.name : null;

        /// <summary>True when c is the class of, or a class derived from, of.</summary>
        public static bool IsKindOf(TbRxClass* c, TbRxClass* of)
        {
            if (of == null) return false;
            for (var p = (IntPtr)c; p != IntPtr.Zero; p = sByPtr[p].parent)
                if (p == (IntPtr)of) return true;
            return false;
        }
    }

    /// <summary>An object of the native database: its class, the document it lives in and its data.</summary>
    public sealed unsafe class DbObject
    {
        public GalsaVanObjectId Id;
        public IntPtr Class;
        public RhinoDoc Document;
        public string Name;
        public Guid RhinoId;
        public GeometryBase[] Geometry = new GeometryBase[0];
        public Dictionary<string, object> Data = new Dictionary<string, object>();
        public TbRxClass* ClassPtr => (TbRxClass*)Class;
        public T Get<T>(string key, T fallback = default(T)) => Data.TryGetValue(key, out var v) && v is T t ? t : fallback;
    }

    /// <summary>The geometry of a document object that shows a native object.</summary>
    public sealed unsafe class NativeEntityGeometry : GeometryBase
    {
        public NativeEntityGeometry(DbObject obj) { Object = obj; }
        public DbObject Object { get; }
        public override BoundingBox GetBoundingBox(bool accurate)
        {
            var box = BoundingBox.Empty;
            foreach (var g in Object.Geometry) box.Union(g.GetBoundingBox(accurate));
            return box;
        }
        public override bool Transform(Transform xform)
        {
            foreach (var g in Object.Geometry) g.Transform(xform);
            return true;
        }
        public override string ToString() => $"{TbRx.Name(Object.ClassPtr)} {Object.Id}{(Object.Name != null ? " " + Object.Name : "")}";
    }

    /// <summary>The object store: one table of objects per document, keyed by object id.</summary>
    public static unsafe class GalsaVanDb
    {
        static readonly Dictionary<long, DbObject> sObjects = new Dictionary<long, DbObject>();
        static long sNext = 1;

        /// <summary>Deleting the document object that shows a native object deletes the native object, as in the host.</summary>
        static GalsaVanDb()
        {
            RhinoDoc.DeleteRhinoObject += (sender, e) =>
            {
                foreach (var o in sObjects.Values.Where(o => o.RhinoId == e.ObjectId).ToList()) Erase(o.Id);
            };
        }

        public static DbObject Create(TbRxClass* cls, RhinoDoc doc, string name = null)
        {
            var o = new DbObject { Id = new GalsaVanObjectId(sNext++), Class = (IntPtr)cls, Document = doc ?? RhinoDoc.ActiveDoc, Name = name };
            sObjects[o.Id.Handle] = o;
            return o;
        }

        public static DbObject Open(GalsaVanObjectId id) => sObjects.TryGetValue(id.Handle, out var o) ? o : null;

        public static bool Erase(GalsaVanObjectId id) => sObjects.Remove(id.Handle);

        /// <summary>The objects of a document that are of a class (or derived from it).</summary>
        public static List<DbObject> All(RhinoDoc doc, TbRxClass* cls)
        {
            var r = new List<DbObject>();
            foreach (var o in sObjects.Values)
                if (o.Document == doc && TbRx.IsKindOf(o.ClassPtr, cls)) r.Add(o);
            return r;
        }

        /// <summary>The native object a document object shows (its geometry is that object), also while it is being added.</summary>
        public static DbObject FindByReference(RhinoDoc doc, TbRxClass* cls, Guid rhinoId)
        {
            return doc?.Objects.Find(rhinoId)?.Geometry is NativeEntityGeometry shown && TbRx.IsKindOf(shown.Object.ClassPtr, cls) ? shown.Object : null;
        }

        /// <summary>A copy of an object with its geometry transformed.</summary>
        public static DbObject TransformCopy(GalsaVanObjectId id, Transform xform)
        {
            var src = Open(id);
            if (src == null) return null;
            var copy = Create(src.ClassPtr, src.Document, src.Name);
            foreach (var kv in src.Data) copy.Data[kv.Key] = kv.Value;
            var geometry = new List<GeometryBase>();
            foreach (var g in src.Geometry)
            {
                var d = g.Duplicate();
                d.Transform(xform);
                geometry.Add(d);
            }
            copy.Geometry = geometry.ToArray();
            return copy;
        }

        /// <summary>
        /// Adds an object to the document as the host shows a native object: one document object
        /// whose geometry is the native object's, linked to it both ways. An object already shown, or
        /// of another document, is copied first.
        /// </summary>
        public static Guid Bake(RhinoDoc doc, GalsaVanObjectId id, ObjectAttributes attributes)
        {
            var o = Open(id);
            if (o == null || doc == null) return Guid.Empty;
            var copy = o.Document == doc && o.RhinoId == Guid.Empty ? o : TransformCopy(id, Transform.Identity);
            copy.Document = doc;
            copy.RhinoId = doc.Objects.Add(new NativeEntityGeometry(copy), attributes);
            return copy.RhinoId;
        }

        /// <summary>Makes sure a document has a record of the class and name of a table record.</summary>
        public static DbObject CopyRecord(GalsaVanObjectId id, RhinoDoc doc)
        {
            var o = Open(id);
            if (o == null || doc == null) return null;
            var found = FindByName(doc, o.ClassPtr, o.Name);
            if (found != null) return found;
            var copy = TransformCopy(id, Transform.Identity);
            copy.Document = doc;
            return copy;
        }

        public static DbObject FindByName(RhinoDoc doc, TbRxClass* cls, string name)
        {
            foreach (var o in All(doc, cls))
                if (string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase)) return o;
            return null;
        }
    }
}

/// <summary>A native array of object ids: its count, then the ids.</summary>
public struct GalsaVanArray { }

namespace Native
{
    public static unsafe class GalsaVanArrays
    {
        public static int Length(GalsaVanArray* array) => (int)*(long*)array;
        public static GalsaVanObjectId* At(GalsaVanArray* array, int index) => (GalsaVanObjectId*)((long*)array + 1 + index);
    }
}

namespace Native
{
    /// <summary>A native list of object ids: the address of its ids, then their count.</summary>
    public static unsafe class ObjectIdArrays
    {
        public static int Count(ObjectIdArray* array) => array == null ? 0 : (int)((long*)array)[1];
    }

    /// <summary>The text the engine gives for an error status.</summary>
    public static class Errors
    {
        public static string Message(Tibo.ErrorStatus status) => $"Error: {status}";
    }
}

/// <summary>Pointer-only types of the definition service.</summary>
public struct GhRxImpService { }
public struct GhRxImpDefinition { }
public struct GhRxApp { }

namespace Native
{
    /// <summary>
    /// The definition service: one record per open definition (document), told when it is opened
    /// or closed and when a bake begins and ends, and the loader of plug-in files.
    /// </summary>
    public static unsafe class GhRx
    {
        public sealed class Definition
        {
            public object Document;
            public bool Open;
            public bool Baking;
            public int Bakes;
            public int CancelledBakes;
        }

        static readonly List<Definition> sDefinitions = new List<Definition>();
        static readonly IntPtr sService = Marshal.AllocHGlobal(8);

        public static GhRxImpService* Service => (GhRxImpService*)sService;

        public static IReadOnlyList<Definition> Definitions => sDefinitions;

        public static Definition Get(GhRxImpDefinition* def) => def == null ? null : sDefinitions[(int)(long)def - 1];

        /// <summary>The record of a document; made when create is set, else null for an unknown one.</summary>
        public static GhRxImpDefinition* FindDefinition(GhRxImpService* service, object document, bool create)
        {
            int i = sDefinitions.FindIndex(d => ReferenceEquals(d.Document, document));
            if (i < 0)
            {
                if (!create || document == null) return null;
                sDefinitions.Add(new Definition { Document = document });
                i = sDefinitions.Count - 1;
            }
            return (GhRxImpDefinition*)(i + 1);
        }

        public static void Opened(GhRxImpDefinition* def) => Get(def).Open = true;
        public static void Closed(GhRxImpDefinition* def, bool discard) { var d = Get(def); d.Open = false; if (discard) d.Document = null; }
        public static void BeginBake(GhRxImpDefinition* def) => Get(def).Baking = true;
        public static void EndBake(GhRxImpDefinition* def, bool cancelled)
        {
            var d = Get(def);
            d.Baking = false;
            if (cancelled) d.CancelledBakes++; else d.Bakes++;
        }

        /// <summary>The managed loader the plug-in hands the service at its start.</summary>
        public static Func<string, bool> GhaLoader;

        /// <summary>Loads a plug-in file into the process; false when it cannot be loaded.</summary>
        public static bool LoadAssembly(string fileName)
        {
            try { return System.Reflection.Assembly.LoadFrom(fileName) != null; }
            catch (Exception) { return false; }
        }
    }
}
