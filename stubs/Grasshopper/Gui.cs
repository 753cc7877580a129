// Stand-in for Grasshopper.dll, the GUI side: the canvas, attributes (layout only), tooltips and
// graphics helpers. Nothing is drawn on screen; these types let the plug-in code run headless.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Linq;
using Grasshopper.GUI.Canvas;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

namespace Grasshopper
{
    public static class Instances
    {
        public delegate void CanvasCreatedEventHandler(GH_Canvas canvas);
        public static event CanvasCreatedEventHandler CanvasCreated;
        public static GH_Canvas ActiveCanvas { get; private set; }
        public static GUI.GH_DocumentEditor DocumentEditor { get; private set; }
        public static bool IsDocumentEditor => DocumentEditor != null;
        public static GH_ComponentServer ComponentServer { get; } = new GH_ComponentServer();
        public static GH_DocumentServer DocumentServer { get; } = new GH_DocumentServer();
        /// <summary>Makes the canvas that shows a document, as the host does when its editor opens.</summary>
        public static GH_Canvas CreateCanvas(GH_Document document)
        {
            if (DocumentEditor == null) DocumentEditor = new GUI.GH_DocumentEditor();
            ActiveCanvas = new GH_Canvas { Document = document };
            CanvasCreated?.Invoke(ActiveCanvas);
            return ActiveCanvas;
        }
    }
}

namespace Grasshopper.Kernel
{
    public interface IGH_Attributes
    {
        RectangleF Bounds { get; set; }
        PointF Pivot { get; set; }
        bool Selected { get; set; }
        IGH_DocumentObject DocObject { get; }
        IGH_Attributes Parent { get; set; }
        void ExpireLayout();
        void PerformLayout();
        GH_ObjectResponse RespondToMouseDoubleClick(GH_Canvas sender, GUI.GH_CanvasMouseEvent e);
    }

    public abstract class GH_Attributes<T> : IGH_Attributes where T : IGH_DocumentObject
    {
        protected GH_Attributes(T owner) { Owner = owner; }
        public T Owner { get; }
        public IGH_DocumentObject DocObject => Owner;
        public IGH_Attributes Parent { get; set; }
        public virtual RectangleF Bounds { get; set; }
        public virtual PointF Pivot { get; set; }
        public virtual bool Selected { get; set; }
        public virtual bool HasInputGrip => true;
        public virtual bool HasOutputGrip => true;
        public virtual bool IsPickRegion(PointF point) => Bounds.Contains(point);
        public virtual void ExpireLayout() { }
        public void PerformLayout() => Layout();
        protected virtual void Layout() { }
        protected virtual void Render(GH_Canvas canvas, Graphics graphics, GH_CanvasChannel channel) { }
        public virtual void SetupTooltip(PointF canvasPoint, GUI.GH_TooltipDisplayEventArgs e) { }
        public virtual GH_ObjectResponse RespondToMouseDoubleClick(GH_Canvas sender, GUI.GH_CanvasMouseEvent e) => GH_ObjectResponse.Ignore;
    }
}

namespace Grasshopper.Kernel.Attributes
{
    public class GH_LinkedParamAttributes : GH_Attributes<IGH_Param>
    {
        public GH_LinkedParamAttributes(IGH_Param param, IGH_Attributes parent) : base(param) { Parent = parent; }
    }
}

namespace Grasshopper.GUI
{
    /// <summary>The editor window: only its main menu, never shown.</summary>
    public class GH_DocumentEditor : System.Windows.Forms.Form
    {
        public GH_DocumentEditor()
        {
            MainMenuStrip = new System.Windows.Forms.MenuStrip();
            foreach (var name in new[] { "mnuFile", "mnuEdit", "mnuView", "mnuHelp" })
                MainMenuStrip.Items.Add(new System.Windows.Forms.ToolStripMenuItem(name.Substring(3)) { Name = name });
        }
    }

    public class GH_TooltipDisplayEventArgs : EventArgs
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
        public Bitmap Icon { get; set; }
    }

    public class GH_CanvasMouseEvent : EventArgs
    {
        public GH_CanvasMouseEvent(PointF canvasLocation) { CanvasLocation = canvasLocation; }
        public PointF CanvasLocation { get; }
    }

    public static class GH_GraphicsUtil
    {
        /// <summary>
        /// The body is empty, so nothing is etched in this stub, unlike Grasshopper, which draws
        /// the fading horizontal line onto the graphics.
        /// </summary>
        public static void EtchFadingHorizontal(Graphics G, int x0, int x1, int y, int a0, int a1) { }
        /// <summary>
        /// Both fade values and the zoom are ignored, and the colour comes back unchanged in this
        /// stub, unlike Grasshopper, which fades the colour's alpha as the zoom passes between the
        /// two fade levels.
        /// </summary>
        public static Color FadeColour(double fade0, double fade1, float zoom, Color colour) => colour;
        public static void RenderCenteredIcon(Graphics G, RectangleF bounds, Image icon) { }
        /// <summary>Joins the two points; the arc's bulge is not drawn by this stand-in.</summary>
        public static void AppendArc(PointF a, PointF b, SizeF arc, GraphicsPath path) => path.AddLine(a, b);
    }
}

namespace Grasshopper.GUI.Canvas
{
    public enum GH_CanvasChannel { First, Groups, Wires, Objects, Overlay, Last }
    public enum GH_ObjectResponse { Ignore, Capture, Release, Handled }
    public enum GH_Palette { Normal, Hidden, Locked, Warning, Error, White, Black }

    public class GH_Canvas
    {
        public GH_Document Document { get; set; }
        public GH_Viewport Viewport { get; } = new GH_Viewport();
    }

    public class GH_Viewport
    {
        public enum GH_DisplayMatrix { CanvasToControl, ControlToCanvas }
        public float Zoom { get; set; } = 1f;
        /// <summary>
        /// The argument is ignored and a new identity matrix is returned in this stub, unlike
        /// Grasshopper, which returns the transform for the viewport's current pan and zoom in the
        /// direction asked for.
        /// </summary>
        public System.Drawing.Drawing2D.Matrix XFormMatrix(GH_DisplayMatrix matrix) => new System.Drawing.Drawing2D.Matrix();
    }

    public class GH_PaletteStyle
    {
        public Color Text { get; set; } = Color.Black;
    }

    public static class GH_CapsuleRenderEngine
    {
        /// <summary>
        /// Palette, selection, lock and warning state are ignored, and a fresh style with black
        /// text is always returned in this stub, unlike Grasshopper, where the style depends on
        /// these arguments.
        /// </summary>
        public static GH_PaletteStyle GetImpliedStyle(GH_Palette palette, bool selected, bool locked, bool warning) => new GH_PaletteStyle();
    }

    /// <summary>The box an object is drawn in; nothing is drawn by this stand-in.</summary>
    public class GH_Capsule : IDisposable
    {
        public static GH_Capsule CreateCapsule(RectangleF box, GH_Palette palette) => new GH_Capsule { Palette = palette };
        public GH_Palette Palette { get; set; }
        public void AddOutputGrip(PointF p) { }
        public void SetJaggedEdges(bool left, bool right) { }
        public void Render(Graphics G, bool selected, bool locked, bool hidden) { }
        public void Dispose() { }
    }

    public static class GH_TextRenderingConstants
    {
        public static StringFormat CenterCenter => new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
        public static StringFormat NearCenter => new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
        public static StringFormat FarCenter => new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center };
        public static System.Drawing.Text.TextRenderingHint GH_CrispText => System.Drawing.Text.TextRenderingHint.SystemDefault;
        public static System.Drawing.Text.TextRenderingHint GH_SmoothText => System.Drawing.Text.TextRenderingHint.AntiAlias;
    }
}

namespace Grasshopper.GUI.Canvas.Interaction
{
    public interface IGH_MouseInteraction { }
}

namespace Grasshopper.GUI.Base
{
    public abstract class GH_TextBoxInputBase
    {
        protected GH_TextBoxInputBase() { }
        public Rectangle Bounds { get; set; }
        public Font Font { get; set; }
        protected abstract void HandleTextInputAccepted(string text);
        /// <summary>No text box is shown here: the content is taken as typed.</summary>
        public void ShowTextInputBox(GH_Canvas canvas, string content, bool selectContent, bool limitToBoundary, System.Drawing.Drawing2D.Matrix transform) => HandleTextInputAccepted(content);
    }
}

namespace Grasshopper.GUI.Gradient
{
    public class GH_Gradient { }
}

namespace Grasshopper.Kernel.Special
{
    public class GH_ValueListItem
    {
        public GH_ValueListItem(string name, string expression) { Name = name; Expression = expression; }
        public string Name { get; set; }
        public string Expression { get; set; }
        public bool Selected { get; set; }
        /// <summary>The item's value: its expression read as a number, a boolean or else as text.</summary>
        public IGH_Goo Value
        {
            get
            {
                // Only plain literals are read, in the order integer, number, boolean, then quoted
                // text, so an item "3" gives an integer and "3.5" a number; Grasshopper instead
                // evaluates the expression, so an expression such as a sum would fall through to
                // text here.
                if (int.TryParse(Expression, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var i)) return new GH_Integer(i);
                if (double.TryParse(Expression, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var d)) return new GH_Number(d);
                if (bool.TryParse(Expression, out var b)) return new GH_Boolean(b);
                return new GH_String(Expression.Trim('"'));
            }
        }
    }

    /// <summary>A list of named values of which the selected ones are the output.</summary>
    public class GH_ValueList : GH_PersistentParam<IGH_Goo>
    {
        public GH_ValueList() : base("Value List", "List", "Provides a list of preset values to choose from", "Params", "Input") { }
        public override Guid ComponentGuid => new Guid("00027467-0d24-4fa7-b178-8dc0ac5f42ec");
        public List<GH_ValueListItem> ListItems { get; } = new List<GH_ValueListItem>();
        public List<GH_ValueListItem> SelectedItems => ListItems.Where(i => i.Selected).ToList();
        public void SelectItem(int index)
        {
            for (int i = 0; i < ListItems.Count; i++) ListItems[i].Selected = i == index;
            ExpireSolution(true);
        }
        protected override void CollectVolatileData_Custom()
        {
            var selected = SelectedItems;
            if (selected.Count == 0 && ListItems.Count > 0) selected = new List<GH_ValueListItem> { ListItems[0] };
            foreach (var item in selected) m_data.Append(item.Value);
        }
        protected override GH_GetterResult Prompt_Singular(ref IGH_Goo value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<IGH_Goo> values) => GH_GetterResult.cancel;
    }
}
