// Stand-in for the CAD host's SDK (RhinoCommon): the document with its object and layer tables,
// command events, object picking, display pipeline and the runtime base types. No CAD system runs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Rhino.DocObjects;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;

namespace Rhino
{
    public static class RhinoMath
    {
        public const double UnsetValue = -1.23432101234321E+308;
        public const double ZeroTolerance = 1e-12;
        public static double ToRadians(double degrees) => degrees * Math.PI / 180.0;
        public static double ToDegrees(double radians) => radians * 180.0 / Math.PI;
    }

    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(RhinoDoc doc) { Document = doc; }
        public RhinoDoc Document { get; }
    }

    public class DocumentOpenEventArgs : DocumentEventArgs
    {
        public DocumentOpenEventArgs(RhinoDoc doc) : base(doc) { }
        public bool Merge { get; set; }
        public bool Reference { get; set; }
    }

    /// <summary>A document: an object table and a layer table. ActiveDoc is created on first use.</summary>
    public sealed class RhinoDoc
    {
        static RhinoDoc sActive;
        static uint sNextSerial = 1;
        public RhinoDoc()
        {
            RuntimeSerialNumber = sNextSerial++;
            Objects = new ObjectTable(this);
            Layers = new LayerTable(this);
        }
        public static RhinoDoc ActiveDoc
        {
            // Never null here, unlike RhinoCommon, where ActiveDoc can be null when no document is
            // open.
            get => sActive ?? (sActive = new RhinoDoc());
            set => sActive = value;
        }
        public uint RuntimeSerialNumber { get; }
        public ObjectTable Objects { get; }
        public LayerTable Layers { get; }
        public string Name { get; set; } = "Untitled";
        public ObjectAttributes CreateDefaultAttributes() => new ObjectAttributes { LayerIndex = Layers.CurrentLayerIndex };
        public static event EventHandler<DocumentOpenEventArgs> EndOpenDocument;
        public static event EventHandler<RhinoObjectEventArgs> AddRhinoObject;
        public static event EventHandler<RhinoObjectEventArgs> DeleteRhinoObject;
        public static event EventHandler<RhinoObjectEventArgs> UndeleteRhinoObject;
        public static event EventHandler<RhinoModifyObjectAttributesEventArgs> ModifyObjectAttributes;
        public static event EventHandler<LayerTableEventArgs> LayerTableEvent;
        internal static void RaiseAdded(RhinoObject o) => AddRhinoObject?.Invoke(o.Document, new RhinoObjectEventArgs(o));
        internal static void RaiseDeleted(RhinoObject o) => DeleteRhinoObject?.Invoke(o.Document, new RhinoObjectEventArgs(o));
        internal static void RaiseLayer(LayerTableEventArgs e) => LayerTableEvent?.Invoke(null, e);
    }
}

namespace Rhino.DocObjects
{
    public enum ModelComponentType { Unset, Layer, ModelGeometry }

    public abstract class ModelComponent
    {
        public virtual Guid Id { get; set; }
        public virtual string Name { get; set; }
        public int Index { get; set; }
    }

    public class ObjectAttributes
    {
        public Guid ObjectId { get; internal set; }
        public string Name { get; set; }
        public int LayerIndex { get; set; }
        public Color ObjectColor { get; set; } = Color.Black;
        readonly Dictionary<string, string> mUserStrings = new Dictionary<string, string>();
        public string GetUserString(string key) => mUserStrings.TryGetValue(key, out var v) ? v : null;
        /// <summary>
        /// A null value is stored under the key, whereas RhinoCommon removes the key when the value
        /// is null.
        /// </summary>
        public bool SetUserString(string key, string value) { mUserStrings[key] = value; return true; }
        public ObjectAttributes Duplicate()
        {
            var a = new ObjectAttributes { Name = Name, LayerIndex = LayerIndex, ObjectColor = ObjectColor };
            foreach (var kv in mUserStrings) a.mUserStrings[kv.Key] = kv.Value;
            return a;
        }
    }

    public class Layer : ModelComponent
    {
        public Color Color { get; set; } = Color.Black;
        /// <summary>
        /// Same as Name here; RhinoCommon builds the full path from parent layer names joined by
        /// "::".
        /// </summary>
        public string FullPath => Name;
    }

    public class RhinoObject : ModelComponent
    {
        internal RhinoObject(RhinoDoc doc, GeometryBase geometry, ObjectAttributes attributes, uint serial)
        {
            Document = doc; Geometry = geometry; Attributes = attributes ?? new ObjectAttributes(); RuntimeSerialNumber = serial;
            Id = Guid.NewGuid();
            Attributes.ObjectId = Id;
        }
        public RhinoDoc Document { get; }
        public GeometryBase Geometry { get; internal set; }
        public ObjectAttributes Attributes { get; set; }
        public uint RuntimeSerialNumber { get; }
        /// <summary>
        /// Fixed at 0 in this stub.
        /// </summary>
        public uint WorksessionReferenceSerialNumber => 0;
        /// <summary>
        /// checkSubObjects is ignored, and the result is a bool, while RhinoCommon returns an int
        /// that separates selected from highlighted states.
        /// </summary>
        public bool IsSelected(bool checkSubObjects) => Selected;
        public bool Select(bool on) { Selected = on; return true; }
        internal bool Selected;
        public override string Name { get => Attributes.Name; set => Attributes.Name = value; }
    }

    public class RhinoObjectEventArgs : EventArgs
    {
        public RhinoObjectEventArgs(RhinoObject obj) { TheObject = obj; }
        public RhinoObject TheObject { get; }
        public Guid ObjectId => TheObject.Id;
    }

    public class RhinoModifyObjectAttributesEventArgs : EventArgs
    {
        public RhinoObject RhinoObject { get; set; }
        public RhinoDoc Document { get; set; }
        public ObjectAttributes NewAttributes { get; set; }
        public ObjectAttributes OldAttributes { get; set; }
    }

    public class ObjRef
    {
        public ObjRef(RhinoObject obj) { Object = obj; }
        public RhinoObject Object { get; }
        public Guid ObjectId => Object.Id;
        public GeometryBase Geometry() => Object.Geometry;
    }
}

namespace Rhino.DocObjects.Tables
{
    public enum LayerTableEventType { Added, Deleted, Modified, Current, Sorted }

    public class LayerTableEventArgs : EventArgs
    {
        public LayerTableEventType EventType { get; set; }
        public int LayerIndex { get; set; }
        public Layer NewState { get; set; }
        public Layer OldState { get; set; }
    }

    /// <summary>The document's objects, in the order they were added.</summary>
    public class ObjectTable : IEnumerable<RhinoObject>
    {
        readonly RhinoDoc mDoc;
        readonly List<RhinoObject> mObjects = new List<RhinoObject>();
        uint mSerial = 1;
        internal ObjectTable(RhinoDoc doc) { mDoc = doc; }
        public int Count => mObjects.Count;
        public Guid Add(GeometryBase geometry, ObjectAttributes attributes)
        {
            if (geometry == null) return Guid.Empty;
            var obj = new RhinoObject(mDoc, geometry, attributes?.Duplicate(), mSerial++);
            mObjects.Add(obj);
            RhinoDoc.RaiseAdded(obj);
            return obj.Id;
        }
        public Guid Add(GeometryBase geometry) => Add(geometry, null);
        public Guid AddCurve(Curve curve, ObjectAttributes attributes) => Add(curve, attributes);
        public Guid AddBrep(Brep brep, ObjectAttributes attributes) => Add(brep, attributes);
        public Guid AddPoint(Point3d point, ObjectAttributes attributes) => Add(new Rhino.Geometry.Point(point), attributes);
        public RhinoObject Find(Guid id) => mObjects.FirstOrDefault(o => o.Id == id);
        public RhinoObject Find(uint runtimeSerialNumber) => mObjects.FirstOrDefault(o => o.RuntimeSerialNumber == runtimeSerialNumber);
        public RhinoObject FindId(Guid id) => Find(id);
        /// <summary>
        /// quiet is ignored; the object is dropped from the list, so neither Find nor the
        /// enumerator sees it afterward.
        /// </summary>
        public bool Delete(Guid id, bool quiet)
        {
            var o = Find(id);
            if (o == null) return false;
            mObjects.Remove(o);
            RhinoDoc.RaiseDeleted(o);
            return true;
        }
        public bool Delete(RhinoObject obj, bool quiet) => obj != null && Delete(obj.Id, quiet);
        public IEnumerable<RhinoObject> GetSelectedObjects(bool includeLights, bool includeGrips) => mObjects.Where(o => o.Selected).ToList();
        public IEnumerable<RhinoObject> FindByLayer(string layerName)
        {
            int index = mDoc.Layers.Find(layerName, true);
            return mObjects.Where(o => o.Attributes.LayerIndex == index).ToList();
        }
        public int UnselectAll() { int n = mObjects.Count(o => o.Selected); mObjects.ForEach(o => o.Selected = false); return n; }
        public IEnumerator<RhinoObject> GetEnumerator() => mObjects.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The document's layers; index 0 is the default layer.</summary>
    public class LayerTable : IEnumerable<Layer>
    {
        readonly List<Layer> mLayers = new List<Layer>();
        internal LayerTable(RhinoDoc doc) { Add(new Layer { Name = "Default" }); }
        public int Count => mLayers.Count;
        public int CurrentLayerIndex { get; set; }
        public Layer this[int index] => mLayers[index];
        public int Add(Layer layer)
        {
            layer.Index = mLayers.Count;
            if (layer.Id == Guid.Empty) layer.Id = Guid.NewGuid();
            mLayers.Add(layer);
            RhinoDoc.RaiseLayer(new LayerTableEventArgs { EventType = LayerTableEventType.Added, LayerIndex = layer.Index, NewState = layer });
            return layer.Index;
        }
        public int Add(string name, Color color) => Add(new Layer { Name = name, Color = color });
        /// <summary>
        /// ignoreDeleted is ignored, and the name is matched case-insensitively against every
        /// layer's Name.
        /// </summary>
        public int Find(string name, bool ignoreDeleted) => mLayers.FindIndex(l => string.Equals(l.Name, name, StringComparison.OrdinalIgnoreCase));
        public int FindByFullPath(string path, int notFoundReturnValue) { int i = Find(path, true); return i < 0 ? notFoundReturnValue : i; }
        public IEnumerator<Layer> GetEnumerator() => mLayers.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace Rhino.Display
{
    /// <summary>Records what is drawn, so a preview can be checked without a viewport.</summary>
    public class DisplayPipeline
    {
        /// <summary>
        /// Nothing reaches a viewport; each draw call only appends a text line to Drawn.
        /// </summary>
        public List<string> Drawn { get; } = new List<string>();
        public void DrawBox(BoundingBox box, Color color, int thickness) => Drawn.Add($"box {box.Min} {box.Max}");
        public void DrawLines(IEnumerable<Line> lines, Color color) => Drawn.Add($"lines {lines.Count()}");
        public void DrawLine(Line line, Color color, int thickness) => Drawn.Add($"line {line}");
        public void DrawCurve(Curve curve, Color color, int thickness) => Drawn.Add($"curve {curve}");
        public void DrawCurve(Curve curve, Color color) => DrawCurve(curve, color, 1);
        public void DrawBrepWires(Brep brep, Color color, int wireDensity) => Drawn.Add($"brep wires {brep}");
        public void DrawBrepShaded(Brep brep, DisplayMaterial material) => Drawn.Add($"brep shaded {brep}");
        public void DrawPoint(Point3d point, Color color) => Drawn.Add($"point {point}");
        public void DrawDot(Point3d point, string text) => Drawn.Add($"dot {point} {text}");
    }

    public class DisplayMaterial
    {
        public Color Diffuse { get; set; }
        public double Transparency { get; set; }
    }
}

namespace Rhino.Commands
{
    public enum Result { Success = 0, Cancel = 1, Nothing = 2, Failure = 3 }

    public class CommandEventArgs : EventArgs
    {
        public CommandEventArgs(string englishName, Result result) { CommandEnglishName = englishName; CommandResult = result; }
        public string CommandEnglishName { get; }
        public Result CommandResult { get; }
    }

    public class UndoRedoEventArgs : EventArgs
    {
        public bool IsEndRecording { get; set; }
        public bool IsEndRedo { get; set; }
    }

    /// <summary>Only the command events: the runner raises them around a bake.</summary>
    public abstract class Command
    {
        public static event EventHandler<CommandEventArgs> BeginCommand;
        public static event EventHandler<CommandEventArgs> EndCommand;
        public static event EventHandler<UndoRedoEventArgs> UndoRedo;
        public static void RaiseBegin(string englishName) => BeginCommand?.Invoke(null, new CommandEventArgs(englishName, Result.Success));
        public static void RaiseEnd(string englishName, Result result)
        {
            EndCommand?.Invoke(null, new CommandEventArgs(englishName, result));
            UndoRedo?.Invoke(null, new UndoRedoEventArgs { IsEndRecording = true });
        }
    }
}

namespace Rhino.Input
{
    public enum GetResult { NoResult, Cancel, Object, Nothing }
}

namespace Rhino.Input.Custom
{
    public abstract class GetBaseClass
    {
        public void SetCommandPrompt(string prompt) { Prompt = prompt; }
        public string Prompt { get; private set; }
        public Rhino.Commands.Result CommandResult() => mResult == Rhino.Input.GetResult.Object ? Rhino.Commands.Result.Success : Rhino.Commands.Result.Cancel;
        protected Rhino.Input.GetResult mResult = Rhino.Input.GetResult.NoResult;
    }

    /// <summary>Picks the active document's selected objects that pass the filter, as a user would
    /// pick them on screen.</summary>
    public class GetObject : GetBaseClass
    {
        readonly List<ObjRef> mPicked = new List<ObjRef>();
        public GetObject() { }
        public bool GroupSelect { get; set; }
        public bool SubObjectSelect { get; set; }
        public bool DeselectAllBeforePostSelect { get; set; }
        public bool EnablePreSelect(bool enable, bool ignoreUnacceptablePreselectedObjects) => true;
        public virtual bool CustomGeometryFilter(RhinoObject rhObject, GeometryBase geometry, Rhino.Geometry.Collections.BrepFaceList component) => true;
        /// <summary>
        /// No prompt is shown; objects already selected in the active document stand in for the
        /// user's picks, in table order. A maximumNumber of 0 or less sets no cap, and fewer than
        /// max(1, minimumNumber) picks gives Cancel.
        /// </summary>
        public Rhino.Input.GetResult GetMultiple(int minimumNumber, int maximumNumber)
        {
            mPicked.Clear();
            foreach (var o in RhinoDoc.ActiveDoc.Objects.GetSelectedObjects(false, false))
            {
                if (maximumNumber > 0 && mPicked.Count >= maximumNumber) break;
                if (CustomGeometryFilter(o, o.Geometry, null)) mPicked.Add(new ObjRef(o));
            }
            mResult = mPicked.Count >= Math.Max(1, minimumNumber) ? Rhino.Input.GetResult.Object : Rhino.Input.GetResult.Cancel;
            return mResult;
        }
        public Rhino.Input.GetResult Get() => GetMultiple(1, 1);
        public int ObjectCount => mPicked.Count;
        public ObjRef Object(int index) => mPicked[index];
        public ObjRef[] Objects() => mPicked.ToArray();
    }
}

namespace Rhino.Runtime
{
    public abstract class CommonObject : IDisposable
    {
        /// <summary>
        /// Empty here; RhinoCommon's Dispose frees the native object.
        /// </summary>
        public void Dispose() { }
    }

    public static class Interop
    {
        /// <summary>
        /// The document's runtime serial number is returned as the pointer value, not a native
        /// address.
        /// </summary>
        public static IntPtr NativeRhinoDocPointer(RhinoDoc doc) => doc == null ? IntPtr.Zero : new IntPtr(doc.RuntimeSerialNumber);
    }
}

namespace Rhino.Runtime.InteropWrappers
{
    public class SimpleArrayGuid { }
}

namespace Rhino.UI
{
    public static class Dialogs { }
}
