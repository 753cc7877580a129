// Stand-in for the host's canvas: reads a definition file (format in shared/DESIGN.md), places
// objects, sets and wires inputs, solves, bakes, and prints every output with its messages.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace GhRun
{
    public class Definition
    {
        readonly Host mHost;
        readonly TextWriter mOut;
        readonly Dictionary<string, IGH_DocumentObject> mObjects = new Dictionary<string, IGH_DocumentObject>();
        readonly Dictionary<IGH_Param, List<IGH_Goo>> mLiterals = new Dictionary<IGH_Param, List<IGH_Goo>>();
        bool mBaked;

        public Definition(Host host, TextWriter output)
        {
            mHost = host;
            mOut = output;
            Document = new GH_Document();
            Instances.DocumentServer.AddDocument(Document);
            Instances.CreateCanvas(Document);
        }

        public GH_Document Document { get; }
        public RhinoDoc RhinoDocument => RhinoDoc.ActiveDoc;
        public IGH_DocumentObject this[string name] => mObjects[name];

        public void RunFile(string path) => Run(File.ReadAllLines(path));

        public void Run(IEnumerable<string> lines)
        {
            int n = 0;
            foreach (var raw in lines)
            {
                n++;
                var line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                try { Execute(line); }
                catch (Exception e) when (!(e is OutOfMemoryException)) { throw new FormatException($"line {n}: {line}: {e.Message}", e); }
            }
            Solve();
            Print();
        }

        public void Execute(string line)
        {
            if (line == "solve") { Solve(); return; }
            if (line.StartsWith("bake ")) { Bake(line.Substring(5).Trim()); return; }
            if (line.StartsWith("doc ")) { AddToRhino(line.Substring(4).Trim()); return; }
            if (line.StartsWith("pick ")) { Pick(line.Substring(5).Trim()); return; }
            if (line.StartsWith("preview ")) { Preview(line.Substring(8).Trim()); return; }
            if (line.StartsWith("menu ")) { Menu(line.Substring(5).Trim()); return; }
            if (line.StartsWith("doubleclick ")) { DoubleClick(line.Substring(12).Trim()); return; }
            int eq = line.IndexOf('=');
            if (eq < 0) throw new FormatException("expected 'name = ...'");
            string left = line.Substring(0, eq).Trim(), right = line.Substring(eq + 1).Trim();
            int dot = left.IndexOf('.');
            if (dot < 0)
            {
                var obj = mHost.Create(right);
                obj.NickName = left;
                mObjects[left] = obj;
                Document.AddObject(obj, false);
                return;
            }
            var target = Input(mObjects[left.Substring(0, dot)], left.Substring(dot + 1));
            var goo = Literal(right);
            if (goo == null)
            {
                int sdot = right.LastIndexOf('.');
                target.AddSource(Output(mObjects[right.Substring(0, sdot)], right.Substring(sdot + 1)));
                return;
            }
            if (!mLiterals.TryGetValue(target, out var list)) mLiterals[target] = list = new List<IGH_Goo>();
            list.Add(goo);
            SetPersistent(target, list);
        }

        static void SetPersistent(IGH_Param param, List<IGH_Goo> values)
        {
            var method = param.GetType().GetMethods().FirstOrDefault(m => m.Name == "SetPersistentData" && m.GetParameters()[0].ParameterType == typeof(object[]));
            if (method == null) throw new InvalidOperationException($"{param.NickName} keeps no data of its own");
            method.Invoke(param, new object[] { values.Cast<object>().ToArray() });
        }

        static IGH_Param Find(IList<IGH_Param> list, string key)
        {
            if (int.TryParse(key, out int i)) return list[i];
            return list.First(p => p.Name == key || p.NickName == key);
        }

        static IGH_Param Input(IGH_DocumentObject obj, string key) => obj is GH_Component c ? Find(c.Params.Input, key) : (IGH_Param)obj;
        static IGH_Param Output(IGH_DocumentObject obj, string key) => obj is GH_Component c ? Find(c.Params.Output, key) : (IGH_Param)obj;

        public void Solve() => Document.NewSolution(false);

        /// <summary>"pick name one|many": the user sets a parameter's data by picking the document's selected objects.</summary>
        public void Pick(string words)
        {
            var parts = words.Split(' ');
            var param = mObjects[parts[0]];
            var prompt = param.GetType().GetMethod(parts[1] == "many" ? "PromptMany" : "PromptOne") ?? throw new InvalidOperationException($"{parts[0]} picks nothing");
            mOut.WriteLine($"picked {parts[0]}: {((bool)prompt.Invoke(param, null) ? "yes" : "nothing")}");
        }

        /// <summary>"menu name item": the user clicks the item of the object's context menu that has this text.</summary>
        public void Menu(string words)
        {
            var name = words.Split(' ')[0];
            var text = words.Substring(name.Length).Trim();
            var menu = new System.Windows.Forms.ToolStripDropDownMenu();
            ((GH_DocumentObject)mObjects[name]).AppendMenuItems(menu);
            var item = menu.Items.OfType<System.Windows.Forms.ToolStripMenuItem>().FirstOrDefault(i => i.Text == text) ?? throw new InvalidOperationException($"{name} has no menu item {text}");
            item.PerformClick();
            mOut.WriteLine($"menu {name}: {text}");
        }

        /// <summary>"doubleclick name x,y": the user double-clicks the object on the canvas, x,y from its top left corner.</summary>
        public void DoubleClick(string words)
        {
            var parts = words.Split(' ');
            var attributes = mObjects[parts[0]].Attributes;
            attributes.PerformLayout();
            var at = Pt(parts[1] + ",0");
            var location = new System.Drawing.PointF(attributes.Bounds.X + (float)at.X, attributes.Bounds.Y + (float)at.Y);
            // The double-click is answered with a new canvas of its own, not with a canvas that
            // shows this definition, as the host's double-clicks are.
            var response = attributes.RespondToMouseDoubleClick(new Grasshopper.GUI.Canvas.GH_Canvas(), new Grasshopper.GUI.GH_CanvasMouseEvent(location));
            mOut.WriteLine($"doubleclick {parts[0]}: {response}");
        }

        /// <summary>"preview name": the viewport draws the object's wires and meshes; what it drew is printed.</summary>
        public void Preview(string name)
        {
            var obj = mObjects[name] as IGH_PreviewObject ?? throw new InvalidOperationException($"{name} shows no preview");
            var args = new GH_PreviewArgs(new Rhino.Display.DisplayPipeline());
            obj.DrawViewportWires(args);
            obj.DrawViewportMeshes(args);
            mOut.WriteLine($"preview {name}: {string.Join(" | ", args.Pipeline.Drawn)}");
        }

        public void Bake(string words)
        {
            // "bake name selected" leaves the baked objects selected, as the user would before picking them.
            var name = words.Split(' ')[0];
            var obj = mObjects[name] as IGH_BakeAwareObject ?? throw new InvalidOperationException($"{name} cannot bake");
            var ids = new List<Guid>();
            // The bake runs between the begin and end events of a command. Handlers joined to
            // Command.BeginCommand and EndCommand see it as the host's bake command, but the
            // runner never runs a real command.
            Rhino.Commands.Command.RaiseBegin("GrasshopperBake");
            obj.BakeGeometry(RhinoDocument, ids);
            Rhino.Commands.Command.RaiseEnd("GrasshopperBake", Rhino.Commands.Result.Success);
            mOut.WriteLine($"baked {name}: {ids.Count} object(s)");
            if (words.EndsWith(" selected")) ids.ForEach(id => RhinoDocument.Objects.Find(id).Select(true));
            mBaked = true;
        }

        void AddToRhino(string text)
        {
            var words = text.Split(' ').ToList();
            var attributes = RhinoDocument.CreateDefaultAttributes();
            bool selected = false;
            foreach (var w in words.ToList())
            {
                if (w.StartsWith("layer=")) { attributes.LayerIndex = LayerIndex(w.Substring(6)); words.Remove(w); }
                else if (w.StartsWith("name=")) { attributes.Name = w.Substring(5); words.Remove(w); }
                else if (w == "selected") { selected = true; words.Remove(w); }
            }
            var goo = Literal(string.Join(" ", words)) ?? throw new FormatException("expected a literal");
            var geometry = goo.ScriptVariable();
            GeometryBase g = geometry as GeometryBase ?? (geometry is Point3d p ? new Rhino.Geometry.Point(p) : geometry is Line l ? new LineCurve(l) : null);
            var id = RhinoDocument.Objects.Add(g, attributes);
            if (selected) RhinoDocument.Objects.Find(id).Select(true);
        }

        int LayerIndex(string name)
        {
            int i = RhinoDocument.Layers.Find(name, true);
            return i >= 0 ? i : RhinoDocument.Layers.Add(new Layer { Name = name });
        }

        static Point3d Pt(string s)
        {
            var v = s.Split(',').Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
            return new Point3d(v[0], v[1], v[2]);
        }

        /// <summary>The value of a literal, or null when the text is a wire ("other.j").</summary>
        public static IGH_Goo Literal(string text)
        {
            if (text == "text") return new GH_String("");
            int sp = text.IndexOf(' ');
            if (sp < 0) return null;
            string kind = text.Substring(0, sp), rest = text.Substring(sp + 1).Trim();
            var args = rest.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            switch (kind)
            {
                case "number": return new GH_Number(double.Parse(rest, CultureInfo.InvariantCulture));
                case "integer": return new GH_Integer(int.Parse(rest, CultureInfo.InvariantCulture));
                case "bool": return new GH_Boolean(bool.Parse(rest));
                case "text": return new GH_String(rest);
                case "point": return new GH_Point(Pt(rest));
                case "vector": { var p = Pt(rest); return new GH_Vector(new Vector3d(p.X, p.Y, p.Z)); }
                case "plane": { var n = Pt(args[1]); return new GH_Plane(new Plane(Pt(args[0]), new Vector3d(n.X, n.Y, n.Z))); }
                case "line": return new GH_Line(new Line(Pt(args[0]), Pt(args[1])));
                case "curve": return new GH_Curve(new PolylineCurve(args.Select(Pt)));
                case "circle": return new GH_Curve(new ArcCurve(new Circle(Pt(args[0]), double.Parse(args[1], CultureInfo.InvariantCulture))));
                case "box": return new GH_Brep(Brep.CreateFromBox(new BoundingBox(new[] { Pt(args[0]), Pt(args[1]) })));
                case "surface": return new GH_Brep(Brep.CreatePlanarBreps(new PolylineCurve(args.Select(Pt)), 0.001)?[0] ?? throw new FormatException("not a closed planar outline"));
                default: throw new FormatException($"unknown literal kind '{kind}'");
            }
        }

        public void Print()
        {
            foreach (var kv in mObjects)
            {
                var obj = kv.Value;
                mOut.WriteLine($"== {kv.Key} ({obj.GetType().Name})");
                var outputs = obj is GH_Component c ? c.Params.Output : new List<IGH_Param> { (IGH_Param)obj };
                for (int i = 0; i < outputs.Count; i++)
                {
                    var items = outputs[i].VolatileData.AllData(false).Cast<object>().Select(x => x?.ToString() ?? "<null>").ToList();
                    mOut.WriteLine($"  out {i} {outputs[i].NickName}: {(items.Count == 0 ? "(empty)" : string.Join(" | ", items))}");
                }
                if (obj is IGH_ActiveObject active)
                    foreach (var level in new[] { GH_RuntimeMessageLevel.Error, GH_RuntimeMessageLevel.Warning, GH_RuntimeMessageLevel.Remark })
                        foreach (var m in active.RuntimeMessages(level).Concat(obj is GH_Component cc ? cc.Params.Input.SelectMany(p => p.RuntimeMessages(level)) : Enumerable.Empty<string>()))
                            mOut.WriteLine($"  {level.ToString().ToLowerInvariant()}: {m}");
            }
            if (!mBaked) return;
            mOut.WriteLine("== Rhino document");
            foreach (var o in RhinoDocument.Objects)
                mOut.WriteLine($"  {o.Geometry} layer={RhinoDocument.Layers[o.Attributes.LayerIndex].Name}{(o.Attributes.Name != null ? " name=" + o.Attributes.Name : "")}");
        }
    }
}
