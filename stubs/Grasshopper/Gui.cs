// Stand-in for Grasshopper.dll, the GUI side: the canvas, attributes (layout only), tooltips and
// graphics helpers. Nothing is drawn on screen; these types let the plug-in code run headless.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Grasshopper.GUI.Canvas;
using Grasshopper.Kernel;

namespace Grasshopper
{
    public static class Instances
    {
        public delegate void CanvasCreatedEventHandler(GH_Canvas canvas);
        public static event CanvasCreatedEventHandler CanvasCreated;
        public static GH_Canvas ActiveCanvas { get; private set; }
        public static GH_ComponentServer ComponentServer { get; } = new GH_ComponentServer();
        public static GH_DocumentServer DocumentServer { get; } = new GH_DocumentServer();
        /// <summary>Makes the canvas that shows a document, as the host does when its editor opens.</summary>
        public static GH_Canvas CreateCanvas(GH_Document document)
        {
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
    public class GH_TooltipDisplayEventArgs : EventArgs
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
        public Bitmap Icon { get; set; }
    }

    public static class GH_GraphicsUtil
    {
        /// <summary>Joins the two points; the arc's bulge is not drawn by this stand-in.</summary>
        public static void AppendArc(PointF a, PointF b, SizeF arc, GraphicsPath path) => path.AddLine(a, b);
    }
}

namespace Grasshopper.GUI.Canvas
{
    public enum GH_CanvasChannel { First, Groups, Wires, Objects, Overlay, Last }

    public class GH_Canvas
    {
        public GH_Document Document { get; set; }
    }
}

namespace Grasshopper.GUI.Canvas.Interaction
{
    public interface IGH_MouseInteraction { }
}

namespace Grasshopper.GUI.Base
{
    public abstract class GH_TextBoxInputBase { }
}

namespace Grasshopper.GUI.Gradient
{
    public class GH_Gradient { }
}

namespace Grasshopper.Kernel.Special
{
    public class GH_Group { }
}
