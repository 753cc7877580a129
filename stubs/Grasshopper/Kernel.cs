// Stand-in for Grasshopper.dll, the kernel: document objects, components with input and output
// parameter managers, parameters with volatile and persistent data, data access during a solve,
// runtime messages and a document that solves its objects in wire order. The canvas and the
// rest of the GUI are plain no-ops (Gui.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GH_IO.Serialization;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace Grasshopper.Kernel
{
    public enum GH_ParamAccess { item, list, tree }
    public enum GH_RuntimeMessageLevel { Blank, Remark, Warning, Error }
    public enum GH_ProcessStep { PreProcess, Process, PostProcess, Aborted }
    public enum GH_LoadingInstruction { Proceed, Abort }
    public enum GH_GetterResult { success, cancel, accept }
    public enum GH_DocumentContext { None, Loaded, Unloaded, Open, Close, Lock, Unlock }

    [Flags]
    public enum GH_Exposure
    {
        hidden = -1, primary = 2, secondary = 4, tertiary = 8, quarternary = 16, quinary = 32,
        senary = 64, septenary = 128, dropdown = 256, obscure = 65536
    }

    public interface IGH_InstanceDescription
    {
        string Name { get; set; }
        string NickName { get; set; }
        string Description { get; set; }
        string Category { get; set; }
        string SubCategory { get; set; }
        Guid InstanceGuid { get; }
    }

    public class GH_InstanceDescription : IGH_InstanceDescription
    {
        public GH_InstanceDescription() { }
        public GH_InstanceDescription(string name, string nickname, string description, string category, string subCategory)
        { Name = name; NickName = nickname; Description = description; Category = category; SubCategory = subCategory; }
        public GH_InstanceDescription(IGH_InstanceDescription other)
            : this(other.Name, other.NickName, other.Description, other.Category, other.SubCategory) { }
        public string Name { get; set; }
        public string NickName { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public Guid InstanceGuid { get; internal set; } = Guid.NewGuid();
    }

    public interface IGH_DocumentObject : IGH_InstanceDescription, GH_ISerializable
    {
        Guid ComponentGuid { get; }
        IGH_Attributes Attributes { get; set; }
        GH_Exposure Exposure { get; }
        void ExpireSolution(bool recompute);
        GH_Document OnPingDocument();
        void AddedToDocument(GH_Document document);
        void RemovedFromDocument(GH_Document document);
        void CreateAttributes();
    }

    public interface IGH_ActiveObject : IGH_DocumentObject
    {
        void ClearData();
        bool Locked { get; set; }
        GH_RuntimeMessageLevel RuntimeMessageLevel { get; }
        IList<string> RuntimeMessages(GH_RuntimeMessageLevel level);
        void AddRuntimeMessage(GH_RuntimeMessageLevel level, string text);
    }

    public interface IGH_Component : IGH_ActiveObject
    {
        GH_ComponentParamServer Params { get; }
    }

    public interface IGH_Param : IGH_ActiveObject
    {
        Type Type { get; }
        string TypeName { get; }
        GH_ParamAccess Access { get; set; }
        bool Optional { get; set; }
        IList<IGH_Param> Sources { get; }
        IList<IGH_Param> Recipients { get; }
        IGH_Structure VolatileData { get; }
        int SourceCount { get; }
        void AddSource(IGH_Param source);
        void RemoveAllSources();
        void CollectData();
        bool AddVolatileData(GH_Path path, int index, object data);
    }

    public interface IGH_DataAccess
    {
        int Iteration { get; }
        bool GetData<T>(int index, ref T destination);
        bool GetData<T>(string name, ref T destination);
        bool GetDataList<T>(int index, List<T> list);
        bool GetDataList<T>(string name, List<T> list);
        bool SetData(int paramIndex, object data);
        bool SetData(string paramName, object data);
        bool SetDataList(int paramIndex, IEnumerable data);
        bool SetDataList(string paramName, IEnumerable data);
    }

    public interface IGH_BakeAwareObject
    {
        bool IsBakeCapable { get; }
        void BakeGeometry(RhinoDoc doc, List<Guid> obj_ids);
        void BakeGeometry(RhinoDoc doc, ObjectAttributes att, List<Guid> obj_ids);
    }

    public interface IGH_BakeAwareData
    {
        bool BakeGeometry(RhinoDoc doc, ObjectAttributes att, out Guid obj_guid);
    }

    public interface IGH_PreviewArgs
    {
        DisplayPipeline Pipeline { get; }
        Color WireColour { get; }
        Color WireColour_Selected { get; }
        DisplayMaterial ShadeMaterial { get; }
        int DefaultCurveThickness { get; }
    }

    /// <summary>What the runner hands a preview: a pipeline that records what is drawn.</summary>
    public class GH_PreviewArgs : IGH_PreviewArgs
    {
        public GH_PreviewArgs(DisplayPipeline pipeline) { Pipeline = pipeline; }
        public DisplayPipeline Pipeline { get; }
        public Color WireColour => Color.FromArgb(150, 0, 0);
        public Color WireColour_Selected => Color.FromArgb(0, 150, 0);
        public DisplayMaterial ShadeMaterial => new DisplayMaterial { Diffuse = WireColour };
        public int DefaultCurveThickness => 2;
    }

    public interface IGH_PreviewObject
    {
        bool Hidden { get; set; }
        bool IsPreviewCapable { get; }
        BoundingBox ClippingBox { get; }
        void DrawViewportWires(IGH_PreviewArgs args);
        void DrawViewportMeshes(IGH_PreviewArgs args);
    }

    public interface IGH_PreviewData
    {
        BoundingBox ClippingBox { get; }
        void DrawViewportWires(GH_PreviewWireArgs args);
        void DrawViewportMeshes(GH_PreviewMeshArgs args);
    }

    public class GH_PreviewWireArgs
    {
        public GH_PreviewWireArgs(DisplayPipeline pipeline, Color color, int thickness) { Pipeline = pipeline; Color = color; Thickness = thickness; }
        public DisplayPipeline Pipeline { get; }
        public Color Color { get; }
        public int Thickness { get; }
    }

    public class GH_PreviewMeshArgs
    {
        public GH_PreviewMeshArgs(DisplayPipeline pipeline, DisplayMaterial material) { Pipeline = pipeline; Material = material; }
        public DisplayPipeline Pipeline { get; }
        public DisplayMaterial Material { get; }
    }

    public abstract class GH_DocumentObject : GH_InstanceDescription, IGH_DocumentObject
    {
        GH_Document mDocument;
        protected GH_DocumentObject() { }
        protected GH_DocumentObject(IGH_InstanceDescription tag) : base(tag) { }
        protected GH_DocumentObject(string name, string nickname, string description, string category, string subCategory)
            : base(name, nickname, description, category, subCategory) { }
        public abstract Guid ComponentGuid { get; }
        public virtual GH_Exposure Exposure => GH_Exposure.primary;
        public virtual bool Obsolete => false;
        protected virtual Bitmap Icon => null;
        public Bitmap Icon_24x24 => Icon;
        protected IGH_Attributes m_attributes;
        public IGH_Attributes Attributes { get => m_attributes; set => m_attributes = value; }
        public virtual void DocumentContextChanged(GH_Document document, GH_DocumentContext context) { }
        /// <summary>The component that owns this object (for a component's parameter), else null.</summary>
        internal IGH_DocumentObject Owner;
        public virtual void CreateAttributes() { }
        public GH_Document OnPingDocument() => mDocument ?? (Owner as GH_DocumentObject)?.OnPingDocument();
        public virtual void AddedToDocument(GH_Document document) { mDocument = document; }
        public virtual void RemovedFromDocument(GH_Document document) { mDocument = null; }
        /// <summary>
        /// With recompute, this stub marks nothing as expired, so recipients are not expired one by
        /// one; it just solves the whole document again at once. A parameter owned by a component
        /// passes the call to that component. In Grasshopper, the object and its downstream objects
        /// are expired and a new solution is scheduled.
        /// </summary>
        public virtual void ExpireSolution(bool recompute)
        {
            if (Owner != null) { Owner.ExpireSolution(recompute); return; }
            if (recompute) OnPingDocument()?.NewSolution(false);
        }
        /// <summary>
        /// Nothing is recorded and a new random id is returned in this stub, unlike Grasshopper,
        /// which records an undo event with the document.
        /// </summary>
        public Guid RecordUndoEvent(string name) => Guid.NewGuid();
        public virtual bool AppendMenuItems(ToolStripDropDown menu) { AppendAdditionalMenuItems(menu); return true; }
        public virtual void AppendAdditionalMenuItems(ToolStripDropDown menu) { }
        public static ToolStripMenuItem Menu_AppendItem(ToolStripDropDown menu, string text) => Menu_AppendItem(menu, text, null, true, false);
        public static ToolStripMenuItem Menu_AppendItem(ToolStripDropDown menu, string text, EventHandler click) => Menu_AppendItem(menu, text, click, true, false);
        public static ToolStripMenuItem Menu_AppendItem(ToolStripDropDown menu, string text, EventHandler click, bool enabled) => Menu_AppendItem(menu, text, click, enabled, false);
        public static ToolStripMenuItem Menu_AppendItem(ToolStripDropDown menu, string text, EventHandler click, bool enabled, bool @checked)
        {
            var item = new ToolStripMenuItem(text) { Enabled = enabled, Checked = @checked };
            if (click != null) item.Click += click;
            menu?.Items.Add(item);
            return item;
        }
        public static ToolStripSeparator Menu_AppendSeparator(ToolStripDropDown menu)
        {
            var s = new ToolStripSeparator();
            menu?.Items.Add(s);
            return s;
        }
        public virtual bool Write(GH_IWriter writer)
        {
            writer.SetGuid("InstanceGuid", InstanceGuid);
            writer.SetString("Name", Name ?? "");
            writer.SetString("NickName", NickName ?? "");
            return true;
        }
        public virtual bool Read(GH_IReader reader)
        {
            if (reader.ItemExists("InstanceGuid")) InstanceGuid = reader.GetGuid("InstanceGuid");
            if (reader.ItemExists("NickName")) NickName = reader.GetString("NickName");
            return true;
        }
        public override string ToString() => NickName ?? Name ?? GetType().Name;
    }

    public abstract class GH_ActiveObject : GH_DocumentObject, IGH_ActiveObject
    {
        readonly List<(GH_RuntimeMessageLevel level, string text)> mMessages = new List<(GH_RuntimeMessageLevel, string)>();
        protected GH_ActiveObject() { }
        protected GH_ActiveObject(IGH_InstanceDescription tag) : base(tag) { }
        protected GH_ActiveObject(string name, string nickname, string description, string category, string subCategory)
            : base(name, nickname, description, category, subCategory) { }
        public virtual bool Locked { get; set; }
        public virtual void AddRuntimeMessage(GH_RuntimeMessageLevel level, string text)
        {
            if (!mMessages.Contains((level, text))) mMessages.Add((level, text));
        }
        public IList<string> RuntimeMessages(GH_RuntimeMessageLevel level) => mMessages.Where(m => m.level == level).Select(m => m.text).ToList();
        public GH_RuntimeMessageLevel RuntimeMessageLevel => mMessages.Count == 0 ? GH_RuntimeMessageLevel.Blank : mMessages.Max(m => m.level);
        public void ClearRuntimeMessages() => mMessages.Clear();
        public virtual void ClearData() => ClearRuntimeMessages();
    }

    /// <summary>Runs one iteration of a component's solve.</summary>
    internal class GH_DataAccess : IGH_DataAccess
    {
        readonly GH_Component mOwner;
        public GH_DataAccess(GH_Component owner, int iteration) { mOwner = owner; Iteration = iteration; }
        public int Iteration { get; }
        int IndexOf(string name) => mOwner.Params.Input.FindIndex(p => p.Name == name || p.NickName == name);
        int OutIndexOf(string name) => mOwner.Params.Output.FindIndex(p => p.Name == name || p.NickName == name);

        public bool GetData<T>(int index, ref T destination)
        {
            // Every branch of the input is flattened into one list here, and the item at the
            // iteration index is taken, clamped to the last one. For example, 2 items at iteration
            // 4 give the second item. Grasshopper instead matches the data branch by branch.
            var items = mOwner.Params.Input[index].VolatileData.AllData(false).Cast<object>().ToList();
            if (items.Count == 0) return false;
            var item = items[Math.Min(Iteration, items.Count - 1)];
            if (item == null) return false;
            if (!GH_TypeLib.TryCast(item, out T value))
            {
                mOwner.AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Invalid cast: {((IGH_Goo)item).TypeName} » {typeof(T).Name}");
                return false;
            }
            destination = value;
            return true;
        }
        public bool GetData<T>(string name, ref T destination) => GetData(IndexOf(name), ref destination);

        public bool GetDataList<T>(int index, List<T> list)
        {
            // The whole input is returned here, with nulls skipped, from all branches at once and
            // with no regard to the iteration. Grasshopper instead gives the list of the branch
            // that belongs to the current iteration.
            var items = mOwner.Params.Input[index].VolatileData.AllData(true).Cast<object>().ToList();
            if (items.Count == 0) return false;
            foreach (var item in items)
            {
                if (GH_TypeLib.TryCast(item, out T value)) list.Add(value);
                else mOwner.AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Invalid cast: {((IGH_Goo)item).TypeName} » {typeof(T).Name}");
            }
            return true;
        }
        public bool GetDataList<T>(string name, List<T> list) => GetDataList(IndexOf(name), list);

        public bool SetData(int paramIndex, object data) => mOwner.Params.Output[paramIndex].AddVolatileData(new GH_Path(0), Iteration, data);
        public bool SetData(string paramName, object data) => SetData(OutIndexOf(paramName), data);
        public bool SetDataList(int paramIndex, IEnumerable data)
        {
            if (data == null) return false;
            var p = mOwner.Params.Output[paramIndex];
            foreach (var item in data) p.AddVolatileData(new GH_Path(Iteration), Iteration, item);
            return true;
        }
        public bool SetDataList(string paramName, IEnumerable data) => SetDataList(OutIndexOf(paramName), data);
    }

    /// <summary>The casts the host does between data types.</summary>
    public static class GH_TypeLib
    {
        public static bool TryCast<T>(object item, out T value)
        {
            value = default(T);
            if (item == null) return false;
            if (item is T t) { value = t; return true; }
            if (item is IGH_Goo goo && goo.CastTo(ref value)) return true;
            if (typeof(IGH_Goo).IsAssignableFrom(typeof(T)))
            {
                var target = typeof(T).IsAbstract || typeof(T).IsInterface ? null : (IGH_Goo)Activator.CreateInstance(typeof(T), true);
                if (target == null && typeof(T).IsAssignableFrom(typeof(GH_ObjectWrapper))) target = new GH_ObjectWrapper();
                if (target != null && target.CastFrom(item)) { value = (T)target; return true; }
                return false;
            }
            if (item is IGH_Goo g2 && g2.ScriptVariable() is T raw) { value = raw; return true; }
            return false;
        }
    }

    public abstract class GH_Param<T> : GH_ActiveObject, IGH_Param where T : class, IGH_Goo
    {
        protected GH_Structure<T> m_data = new GH_Structure<T>();
        readonly List<IGH_Param> mSources = new List<IGH_Param>();
        readonly List<IGH_Param> mRecipients = new List<IGH_Param>();
        protected GH_Param() { }
        protected GH_Param(IGH_InstanceDescription tag) : base(tag) { }
        protected GH_Param(IGH_InstanceDescription tag, GH_ParamAccess access) : base(tag) { Access = access; }
        protected GH_Param(string name, string nickname, string description, string category, string subcategory, GH_ParamAccess access)
            : base(name, nickname, description, category, subcategory) { Access = access; }
        public Type Type => typeof(T);
        public virtual string TypeName => typeof(T).Name;
        public virtual GH_ParamAccess Access { get; set; }
        public bool Optional { get; set; }
        public IList<IGH_Param> Sources => mSources;
        public IList<IGH_Param> Recipients => mRecipients;
        public int SourceCount => mSources.Count;
        public GH_Structure<T> VolatileData => m_data;
        IGH_Structure IGH_Param.VolatileData => m_data;
        public void AddSource(IGH_Param source)
        {
            mSources.Add(source);
            source.Recipients.Add(this);
        }
        public void RemoveAllSources()
        {
            foreach (var s in mSources) s.Recipients.Remove(this);
            mSources.Clear();
        }
        public override void ClearData() { base.ClearData(); m_data.Clear(); }
        protected virtual T InstantiateT() => typeof(T).IsAbstract || typeof(T).IsInterface ? null : (T)Activator.CreateInstance(typeof(T), true);
        public virtual void CollectData()
        {
            ClearData();
            if (mSources.Count > 0)
            {
                foreach (var source in mSources)
                {
                    var structure = source.VolatileData;
                    for (int b = 0; b < structure.PathCount; b++)
                        foreach (var item in structure.get_Branch(b))
                            AddVolatileData(structure.Paths[b], 0, item);
                }
            }
            else
            {
                CollectVolatileData_Custom();
            }
            OnVolatileDataCollected();
        }
        protected virtual void CollectVolatileData_Custom() { }
        protected virtual void OnVolatileDataCollected() { }
        public bool AddVolatileData(GH_Path path, int index, object data)
        {
            if (data == null) { m_data.Append(null, path); return true; }
            if (data is T direct) { m_data.Append(direct, path); return true; }
            var goo = data is IGH_Goo ? data : GH_Convert.ToGoo(data) ?? data;
            if (GH_TypeLib.TryCast(goo, out T value)) { m_data.Append(value, path); return true; }
            var inst = InstantiateT();
            if (inst != null && inst.CastFrom(goo)) { m_data.Append(inst, path); return true; }
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Data conversion failed from {(goo as IGH_Goo)?.TypeName ?? data.GetType().Name} to {TypeName}");
            return false;
        }
        protected IEnumerable<IGH_PreviewData> PreviewItems => m_data.AllData(true).OfType<IGH_PreviewData>();
        protected void Preview_DrawWires(IGH_PreviewArgs args)
        {
            var wa = new GH_PreviewWireArgs(args.Pipeline, args.WireColour, args.DefaultCurveThickness);
            foreach (var p in PreviewItems) p.DrawViewportWires(wa);
        }
        protected void Preview_DrawMeshes(IGH_PreviewArgs args)
        {
            var ma = new GH_PreviewMeshArgs(args.Pipeline, args.ShadeMaterial);
            foreach (var p in PreviewItems) p.DrawViewportMeshes(ma);
        }
        protected BoundingBox Preview_ComputeClippingBox()
        {
            var box = BoundingBox.Empty;
            foreach (var p in PreviewItems) box.Union(p.ClippingBox);
            return box;
        }
        public override bool Write(GH_IWriter writer)
        {
            base.Write(writer);
            writer.SetInt32("Access", (int)Access);
            writer.SetBoolean("Optional", Optional);
            return true;
        }
        public override bool Read(GH_IReader reader)
        {
            base.Read(reader);
            if (reader.ItemExists("Access")) Access = (GH_ParamAccess)reader.GetInt32("Access");
            return true;
        }
    }

    public abstract class GH_PersistentParam<T> : GH_Param<T> where T : class, IGH_Goo
    {
        readonly GH_Structure<T> mPersistent = new GH_Structure<T>();
        protected GH_PersistentParam() { }
        protected GH_PersistentParam(IGH_InstanceDescription tag) : base(tag) { }
        protected GH_PersistentParam(IGH_InstanceDescription tag, bool nTagIsComponent) : base(tag) { }
        protected GH_PersistentParam(string name, string nickname, string description, string category, string subcategory)
            : base(name, nickname, description, category, subcategory, GH_ParamAccess.item) { }
        public GH_Structure<T> PersistentData => mPersistent;
        protected abstract GH_GetterResult Prompt_Singular(ref T value);
        protected abstract GH_GetterResult Prompt_Plural(ref List<T> values);
        protected virtual void Menu_AppendPromptMore(ToolStripDropDown menu) { }
        /// <summary>The user's "set one" and "set multiple" actions: what the prompt gives becomes the persistent data.</summary>
        public bool PromptOne()
        {
            T value = null;
            if (Prompt_Singular(ref value) != GH_GetterResult.success || value == null) return false;
            SetPersistentData(value);
            return true;
        }
        public bool PromptMany()
        {
            var values = new List<T>();
            if (Prompt_Plural(ref values) != GH_GetterResult.success) return false;
            SetPersistentData(values.ToArray());
            return true;
        }
        public void SetPersistentData(params T[] values)
        {
            mPersistent.Clear();
            foreach (var v in values) mPersistent.Append(v);
        }
        public void SetPersistentData(params object[] values)
        {
            mPersistent.Clear();
            foreach (var v in values)
                if (GH_TypeLib.TryCast(v is IGH_Goo ? v : GH_Convert.ToGoo(v), out T t)) mPersistent.Append(t);
        }
        protected override void CollectVolatileData_Custom()
        {
            for (int b = 0; b < mPersistent.PathCount; b++)
                foreach (var item in mPersistent.get_Branch(b))
                    m_data.Append(item, mPersistent.Paths[b]);
        }
        public override bool Write(GH_IWriter writer)
        {
            base.Write(writer);
            if (!mPersistent.IsEmpty) mPersistent.Write(writer.CreateChunk("PersistentData"));
            return true;
        }
        public override bool Read(GH_IReader reader)
        {
            base.Read(reader);
            var chunk = reader.FindChunk("PersistentData");
            if (chunk != null) mPersistent.Read(chunk);
            return true;
        }
    }

    public class GH_ComponentParamServer
    {
        readonly GH_Component mOwner;
        internal GH_ComponentParamServer(GH_Component owner) { mOwner = owner; }
        public List<IGH_Param> Input { get; } = new List<IGH_Param>();
        public List<IGH_Param> Output { get; } = new List<IGH_Param>();
        public bool RegisterInputParam(IGH_Param new_param)
        {
            Attach(new_param);
            Input.Add(new_param);
            return true;
        }
        public bool RegisterOutputParam(IGH_Param new_param)
        {
            Attach(new_param);
            Output.Add(new_param);
            return true;
        }
        public bool UnregisterInputParameter(IGH_Param param) => UnregisterInputParameter(param, true);
        public bool UnregisterInputParameter(IGH_Param param, bool isolate)
        {
            if (isolate) param.RemoveAllSources();
            return Input.Remove(param);
        }
        public bool UnregisterOutputParameter(IGH_Param param) => Output.Remove(param);
        public void OnParametersChanged() { }
        void Attach(IGH_Param p) { if (p is GH_DocumentObject d) d.Owner = mOwner; }
    }

    public abstract class GH_Component : GH_ActiveObject, IGH_Component, IGH_PreviewObject
    {
        protected GH_Component()
        {
            Name = NickName = Description = GetType().Name;
            PostConstructor();
        }
        protected GH_Component(string name, string nickname, string description, string category, string subCategory)
            : base(name, nickname, description, category, subCategory)
        {
            PostConstructor();
        }
        void PostConstructor()
        {
            Params = new GH_ComponentParamServer(this);
            RegisterInputParams(new GH_InputParamManager(this));
            RegisterOutputParams(new GH_OutputParamManager(this));
        }
        public GH_ComponentParamServer Params { get; private set; }
        public int PrincipalParameterIndex { get; set; } = -1;
        public bool IsValidPrincipalParameterIndex => PrincipalParameterIndex >= 0 && PrincipalParameterIndex < Params.Input.Count;
        public bool Hidden { get; set; }
        public bool IsPreviewCapable => Params.Output.OfType<IGH_PreviewObject>().Any(p => p.IsPreviewCapable);
        public BoundingBox ClippingBox
        {
            get { var box = BoundingBox.Empty; foreach (var p in Params.Output.OfType<IGH_PreviewObject>()) box.Union(p.ClippingBox); return box; }
        }
        public virtual void DrawViewportWires(IGH_PreviewArgs args) { foreach (var p in Params.Output.OfType<IGH_PreviewObject>()) p.DrawViewportWires(args); }
        public virtual void DrawViewportMeshes(IGH_PreviewArgs args) { foreach (var p in Params.Output.OfType<IGH_PreviewObject>()) p.DrawViewportMeshes(args); }
        public override void AppendAdditionalMenuItems(ToolStripDropDown menu) => AppendAdditionalComponentMenuItems(menu);
        public virtual void AppendAdditionalComponentMenuItems(ToolStripDropDown menu) { }
        protected abstract void RegisterInputParams(GH_InputParamManager pManager);
        protected abstract void RegisterOutputParams(GH_OutputParamManager pManager);
        protected abstract void SolveInstance(IGH_DataAccess DA);
        protected virtual void BeforeSolveInstance() { }
        protected virtual void AfterSolveInstance() { }
        public virtual void BakeGeometry(RhinoDoc doc, ObjectAttributes att, List<Guid> obj_ids) { }
        public virtual void BakeGeometry(RhinoDoc doc, List<Guid> obj_ids) => BakeGeometry(doc, null, obj_ids);
        public override void ClearData()
        {
            base.ClearData();
            foreach (var p in Params.Output) p.ClearData();
        }

        /// <summary>Collects the inputs and runs SolveInstance once per item of the longest item input.</summary>
        public void ComputeData()
        {
            ClearData();
            foreach (var p in Params.Input) p.CollectData();
            int iterations = 1;
            foreach (var p in Params.Input)
            {
                int count = p.VolatileData.DataCount;
                if (count == 0 && !p.Optional)
                {
                    AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, $"Input parameter {p.NickName} failed to collect data");
                    return;
                }
                // Only item inputs raise the number of iterations, so counts of 1, 3 and 2 on
                // three item inputs give 3 runs. Lists and trees never add runs in this stub,
                // unlike Grasshopper, where the number of branches on a list input also drives the
                // iterations.
                if (p.Access == GH_ParamAccess.item) iterations = Math.Max(iterations, count);
            }
            BeforeSolveInstance();
            for (int i = 0; i < iterations; i++)
            {
                try { SolveInstance(new GH_DataAccess(this, i)); }
                catch (Exception e) { AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Solution exception:{e.Message}"); }
            }
            AfterSolveInstance();
        }

        public override bool Write(GH_IWriter writer)
        {
            base.Write(writer);
            for (int i = 0; i < Params.Input.Count; i++) Params.Input[i].Write(writer.CreateChunk("param_input", i));
            for (int i = 0; i < Params.Output.Count; i++) Params.Output[i].Write(writer.CreateChunk("param_output", i));
            return true;
        }
        public override bool Read(GH_IReader reader)
        {
            base.Read(reader);
            for (int i = 0; i < Params.Input.Count; i++) { var c = reader.FindChunk("param_input", i); if (c != null) Params.Input[i].Read(c); }
            for (int i = 0; i < Params.Output.Count; i++) { var c = reader.FindChunk("param_output", i); if (c != null) Params.Output[i].Read(c); }
            return true;
        }

        public abstract class GH_ParamManager
        {
            protected readonly GH_Component mOwner;
            protected GH_ParamManager(GH_Component owner) { mOwner = owner; }
            protected abstract List<IGH_Param> List { get; }
            protected abstract void Register(IGH_Param p);
            public int ParamCount => List.Count;
            public IGH_Param this[int index] => List[index];
            public int AddParameter(IGH_Param parameter)
            {
                Register(parameter);
                return List.Count - 1;
            }
            public int AddParameter(IGH_Param parameter, string name, string nickname, string description, GH_ParamAccess access)
            {
                parameter.Name = name; parameter.NickName = nickname; parameter.Description = description; parameter.Access = access;
                return AddParameter(parameter);
            }
            protected int Add<P>(P p, string name, string nickname, string description, GH_ParamAccess access) where P : IGH_Param
                => AddParameter(p, name, nickname, description, access);
            public int AddNumberParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Number(), name, nickname, description, access);
            public int AddIntegerParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Integer(), name, nickname, description, access);
            public int AddTextParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_String(), name, nickname, description, access);
            public int AddBooleanParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Boolean(), name, nickname, description, access);
            public int AddPointParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Point(), name, nickname, description, access);
            public int AddVectorParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Vector(), name, nickname, description, access);
            public int AddPlaneParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Plane(), name, nickname, description, access);
            public int AddLineParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Line(), name, nickname, description, access);
            public int AddCurveParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Curve(), name, nickname, description, access);
            public int AddBrepParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Brep(), name, nickname, description, access);
            public int AddSurfaceParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Surface(), name, nickname, description, access);
            public int AddColourParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Colour(), name, nickname, description, access);
            public int AddGeometryParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_Geometry(), name, nickname, description, access);
            public int AddGenericParameter(string name, string nickname, string description, GH_ParamAccess access) => Add(new Parameters.Param_GenericObject(), name, nickname, description, access);
        }

        public class GH_InputParamManager : GH_ParamManager
        {
            internal GH_InputParamManager(GH_Component owner) : base(owner) { }
            protected override List<IGH_Param> List => mOwner.Params.Input;
            protected override void Register(IGH_Param p) => mOwner.Params.RegisterInputParam(p);
            int WithDefault<Q>(int index, Q value) where Q : class, IGH_Goo
            {
                ((GH_PersistentParam<Q>)List[index]).SetPersistentData(value);
                return index;
            }
            public int AddNumberParameter(string name, string nickname, string description, GH_ParamAccess access, double default_value)
                => WithDefault(AddNumberParameter(name, nickname, description, access), new GH_Number(default_value));
            public int AddIntegerParameter(string name, string nickname, string description, GH_ParamAccess access, int default_value)
                => WithDefault(AddIntegerParameter(name, nickname, description, access), new GH_Integer(default_value));
            public int AddTextParameter(string name, string nickname, string description, GH_ParamAccess access, string default_value)
                => WithDefault(AddTextParameter(name, nickname, description, access), new GH_String(default_value));
            public int AddBooleanParameter(string name, string nickname, string description, GH_ParamAccess access, bool default_value)
                => WithDefault(AddBooleanParameter(name, nickname, description, access), new GH_Boolean(default_value));
            public int AddPointParameter(string name, string nickname, string description, GH_ParamAccess access, Point3d default_value)
                => WithDefault(AddPointParameter(name, nickname, description, access), new GH_Point(default_value));
            public int AddVectorParameter(string name, string nickname, string description, GH_ParamAccess access, Vector3d default_value)
                => WithDefault(AddVectorParameter(name, nickname, description, access), new GH_Vector(default_value));
            public int AddColourParameter(string name, string nickname, string description, GH_ParamAccess access, Color default_value)
                => WithDefault(AddColourParameter(name, nickname, description, access), new GH_Colour(default_value));
        }

        public class GH_OutputParamManager : GH_ParamManager
        {
            internal GH_OutputParamManager(GH_Component owner) : base(owner) { }
            protected override List<IGH_Param> List => mOwner.Params.Output;
            protected override void Register(IGH_Param p) => mOwner.Params.RegisterOutputParam(p);
        }
    }

    public abstract class GH_AssemblyInfo
    {
        public virtual string Name => null;
        public virtual Bitmap Icon => null;
        public virtual string Description => null;
        public virtual Guid Id => Guid.Empty;
        public virtual string AuthorName => null;
        public virtual string AuthorContact => null;
        public virtual string Version => null;
    }

    public abstract class GH_AssemblyPriority
    {
        public abstract GH_LoadingInstruction PriorityLoad();
    }

    /// <summary>A definition: its objects, solved in wire order.</summary>
    public class GH_Document
    {
        readonly List<IGH_DocumentObject> mObjects = new List<IGH_DocumentObject>();
        public IList<IGH_DocumentObject> Objects => mObjects;
        public int ObjectCount => mObjects.Count;
        public Guid DocumentID { get; } = Guid.NewGuid();
        public GH_ProcessStep SolutionState { get; private set; } = GH_ProcessStep.PostProcess;
        public bool Enabled { get; set; } = true;
        public bool AddObject(IGH_DocumentObject obj, bool update)
        {
            if (obj.Attributes == null) obj.CreateAttributes();
            mObjects.Add(obj);
            obj.AddedToDocument(this);
            return true;
        }
        public bool RemoveObject(IGH_DocumentObject obj, bool update)
        {
            if (!mObjects.Remove(obj)) return false;
            obj.RemovedFromDocument(this);
            return true;
        }
        /// <summary>
        /// The flag is ignored and only the objects added to the document are searched, so a
        /// component's own parameter is never found in this stub. Grasshopper searches those
        /// parameters as well when the flag is false.
        /// </summary>
        public IGH_DocumentObject FindObject(Guid id, bool topLevelOnly) => mObjects.FirstOrDefault(o => o.InstanceGuid == id);

        /// <summary>Solves every object once, each after the objects its inputs are wired from.</summary>
        public void NewSolution(bool expireAllObjects)
        {
            if (SolutionState == GH_ProcessStep.Process) return;
            SolutionState = GH_ProcessStep.Process;
            try
            {
                var done = new HashSet<IGH_DocumentObject>();
                foreach (var o in mObjects) Solve(o, done);
            }
            finally { SolutionState = GH_ProcessStep.PostProcess; }
        }

        static IGH_DocumentObject TopLevel(IGH_DocumentObject o) => (o as GH_DocumentObject)?.Owner ?? o;

        void Solve(IGH_DocumentObject obj, HashSet<IGH_DocumentObject> done)
        {
            if (!done.Add(obj)) return;
            IEnumerable<IGH_Param> inputs = obj is GH_Component c ? c.Params.Input : obj is IGH_Param p ? new[] { p } : Enumerable.Empty<IGH_Param>();
            foreach (var input in inputs)
                foreach (var source in input.Sources)
                    Solve(TopLevel(source), done);
            if (obj is GH_Component component) component.ComputeData();
            else if (obj is IGH_Param param) param.CollectData();
        }
    }

    public class GH_DocumentServer : IEnumerable<GH_Document>
    {
        readonly List<GH_Document> mDocuments = new List<GH_Document>();
        public delegate void DocumentAddedEventHandler(GH_DocumentServer sender, GH_Document doc);
        public delegate void DocumentRemovedEventHandler(GH_DocumentServer sender, GH_Document doc);
        public event DocumentAddedEventHandler DocumentAdded;
        public event DocumentRemovedEventHandler DocumentRemoved;
        public int DocumentCount => mDocuments.Count;
        public void AddDocument(GH_Document doc)
        {
            mDocuments.Add(doc);
            DocumentAdded?.Invoke(this, doc);
        }
        public void RemoveDocument(GH_Document doc)
        {
            if (mDocuments.Remove(doc)) DocumentRemoved?.Invoke(this, doc);
        }
        public IEnumerator<GH_Document> GetEnumerator() => mDocuments.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The loaded plug-in assemblies and the component types they hold.</summary>
    public class GH_ComponentServer
    {
        public List<GH_AssemblyInfo> Libraries { get; } = new List<GH_AssemblyInfo>();
        public List<Type> ObjectTypes { get; } = new List<Type>();
        public static int RibbonUpdates { get; private set; }
        /// <summary>
        /// Only a counter is increased in this stub, unlike Grasshopper, which rebuilds the
        /// component ribbon.
        /// </summary>
        public static void UpdateRibbonUI() => RibbonUpdates++;
        public IGH_DocumentObject EmitObject(Guid componentGuid)
        {
            foreach (var t in ObjectTypes)
            {
                var o = (IGH_DocumentObject)Activator.CreateInstance(t);
                if (o.ComponentGuid == componentGuid) return o;
            }
            return null;
        }
    }

    public static class GH_Convert
    {
        public static System.Drawing.Point ToPoint(PointF pt) => new System.Drawing.Point((int)Math.Round(pt.X), (int)Math.Round(pt.Y));
        public static Rectangle ToRectangle(RectangleF rec) => Rectangle.Round(rec);
        /// <summary>Wraps a plain value in the goo type the host uses for it.</summary>
        public static IGH_Goo ToGoo(object data)
        {
            switch (data)
            {
                case null: return null;
                case IGH_Goo g: return g;
                case double d: return new GH_Number(d);
                case int i: return new GH_Integer(i);
                case bool b: return new GH_Boolean(b);
                case string s: return new GH_String(s);
                case Color c: return new GH_Colour(c);
                case Point3d p: return new GH_Point(p);
                case Rhino.Geometry.Point pt: return new GH_Point(pt.Location);
                case Vector3d v: return new GH_Vector(v);
                case Plane pl: return new GH_Plane(pl);
                case Line l: return new GH_Line(l);
                case Circle ci: return new GH_Circle(ci);
                case Box bx: return new GH_Box(bx);
                case Curve cv: return new GH_Curve(cv);
                case Brep br: return new GH_Brep(br);
                case Mesh m: return new GH_Mesh(m);
                default: return new GH_ObjectWrapper(data);
            }
        }
    }

    public static class GH_FontServer
    {
        public static Font Standard => new Font(FontFamily.GenericSansSerif, 8f);
        public static Font StandardAdjusted => Standard;
        public static Font StandardItalic => new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Italic);
        public static Font Console => new Font(FontFamily.GenericMonospace, 8f);
        /// <summary>
        /// The width is an estimate of 0.6 times the font size per character rather than a
        /// measurement, so "abc" at 8 points gives ceil(14.4) = 15. Grasshopper measures the
        /// rendered text, and null text counts as empty here.
        /// </summary>
        public static int StringWidth(string text, Font font) => (int)Math.Ceiling((text ?? "").Length * font.Size * 0.6);
    }
}
