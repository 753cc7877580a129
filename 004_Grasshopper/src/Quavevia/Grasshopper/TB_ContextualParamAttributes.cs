/*
 * Sets up the canvas layout, hit testing and tooltip for contextual parameters. Layout sizes a box
 * from the nickname width, with an icon slot to its left and extra room on the right. ToHookShape
 * turns a rectangle into a closed outline with rounded left corners and a rounded point at the
 * right end. IsPickRegion tests clicks against that outline over the Bounds that Layout last set,
 * so a click in a rectangle corner outside the outline does not select the parameter. SetupTooltip
 * fills the hover tip from the owner's name, description, count limits and prompt.
 */
using Grasshopper;
using Grasshopper.GUI;
using Grasshopper.GUI.Canvas;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Attributes;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Quavevia.Grasshopper
{

    class TB_ContextualParamAttributes<T> : GH_Attributes<TB_ContextualParam<T>> where T : class,IGH_Goo
    {

        private RectangleF _nameBounds;
        private RectangleF _iconBounds;

        public override bool HasInputGrip => true;
        public override bool HasOutputGrip => true;

        public TB_ContextualParamAttributes(TB_ContextualParam<T> owner) : base(owner)
        {

        }

        protected override void Layout()
        {

            // Snapping the pivot to whole pixels keeps every rectangle derived from it on integer
            // coordinates.
            Pivot = GH_Convert.ToPoint(Pivot);

            Font f = GH_FontServer.StandardAdjusted;
            // The name slot is the nickname's pixel width plus 10, and never less than 75; for
            // example, a 40-pixel nickname gives 50, which is raised to 75.
            int width = GH_FontServer.StringWidth(Owner.NickName, f) + 10;
            width = Math.Max(width, 75);

            // The icon slot is 24 by 24 and sits just left of the pivot, so the union starts 24
            // pixels left of the pivot.
            _iconBounds = new RectangleF(Pivot.X - 24, Pivot.Y, 24, 24);
            _nameBounds = new RectangleF(Pivot.X, Pivot.Y, width, 24);

            RectangleF rectangle = RectangleF.Union(_nameBounds, _iconBounds);
            rectangle.Inflate(1f, 1f);

            // With the minimum width of 75, the union is 99 by 24, inflating makes it 101 by 26,
            // and this step makes it 113 wide to leave room for the pointed right end.
            rectangle.Width += 12;
            Bounds = rectangle;

            // The icon slot is shifted only after Bounds is set, so the shift moves the drawn icon
            // without changing the outer box.
            _iconBounds.Offset(1.5f, 0.5f);

        }

        public override bool IsPickRegion(PointF point)
        {


            // The cheap rectangle test rejects most points before a path is built.
            if (!Bounds.Contains(point)) return false;

            GraphicsPath hook = ToHookShape(Bounds, 3);

            if (hook.IsVisible(point))
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// Builds one figure from five arcs, each joined to the last by a straight segment. The
        /// arcs are the top-left corner, the bend down from the top edge, the tip centred at half
        /// the height, the bend back to the bottom edge and the bottom-left corner. The three fixed
        /// factors scale the radius to place the arc ends. For a 26-high rectangle with radius 3,
        /// the straight top edge ends about 14.24 left of Right, and the tip spans about 10.88 to
        /// 15.12 below Top.
        /// </summary>
        public static GraphicsPath ToHookShape(RectangleF rec, float radius)
        {
            float tangent = (float)((double)radius * 0.4142099916934967);
            float inset = (float)((double)radius * 0.2928900122642517);
            float diagonal = (float)((double)radius * 0.7071099877357483);
            float left = rec.Left;
            float leftArcX = left + radius;
            float tipEdgeX = rec.Right - (float)((double)(rec.Height / 2f) + (double)tangent);
            float tipArcX = rec.Right - (float)((double)(rec.Height / 2f) - (double)inset);
            float tipX = rec.Right - diagonal;
            float top = rec.Top;
            float topArcEndY = top + inset;
            float topLeftArcY = top + radius;
            float tipTopY = (top + (float)((double)(rec.Height / 2f) - (double)diagonal));
            float tipBottomY = (top + (float)((double)(rec.Height / 2f) + (double)diagonal));
            float bottomLeftArcY = (rec.Bottom - radius);
            float bottomArcEndY = (rec.Bottom - inset);
            GraphicsPath path = new GraphicsPath();
            // Each SizeF passed to AppendArc sets the direction for that arc, and the arcs run
            // clockwise from the top-left.
            SizeF arc = new SizeF(0.0f, -1f);
            PointF point = new PointF(leftArcX, top);
            PointF point2 = new PointF(left, topLeftArcY);
            GH_GraphicsUtil.AppendArc(point2, point, arc, path);
            SizeF arc2 = new SizeF(1f, 0.0f);
            PointF point3 = new PointF(tipArcX, topArcEndY);
            PointF point4 = new PointF(tipEdgeX, top);
            GH_GraphicsUtil.AppendArc(point4, point3, arc2, path);
            SizeF arc3 = new SizeF(1f, 1f);
            PointF point5 = new PointF(tipX, tipBottomY);
            PointF point6 = new PointF(tipX, tipTopY);
            GH_GraphicsUtil.AppendArc(point6, point5, arc3, path);
            SizeF arc4 = new SizeF(-1f, 1f);
            PointF point7 = new PointF(tipEdgeX, rec.Bottom);
            PointF point8 = new PointF(tipArcX, bottomArcEndY);
            GH_GraphicsUtil.AppendArc(point8, point7, arc4, path);
            SizeF arc5 = new SizeF(-1f, 0.0f);
            PointF point9 = new PointF(left, bottomLeftArcY);
            PointF point10 = new PointF(leftArcX, rec.Bottom);
            GH_GraphicsUtil.AppendArc(point10, point9, arc5, path);
            // Closing the figure adds the straight left edge from the bottom-left arc back to the
            // start.
            path.CloseFigure();
            return path;
        }
        /// <summary>
        /// Fills the tooltip with the parameter's name, description and data constraints
        /// </summary>
        public override void SetupTooltip(PointF point, GH_TooltipDisplayEventArgs e)
        {
            // The comparison is ordinal and case-sensitive, so a nickname that differs only in
            // case still shows as "Name (NickName)".
            if (Owner.Name.Equals(Owner.NickName, StringComparison.Ordinal))
            {
                e.Title = Owner.Name;
            }
            else
            {
                e.Title = $"{Owner.Name} ({Owner.NickName})";
            }
            e.Icon = Owner.Icon_24x24;
            e.Text = Owner.Description;

            string servetimeinfo;
            // int.MaxValue means there is no upper limit, so it is shown as "unlimited" instead of
            // the raw number.
            if (Owner.AtMost < int.MaxValue)
            {
                servetimeinfo = Owner.AtMost.ToString();
            }
            else
            {
                servetimeinfo = "unlimited";
            }

            String prompt = Owner.ImpliedPrompt;
            String promptstr = $"Prompt: {prompt}";

            String constraintsstrpart1 = $"At least: {Owner.AtLeast}";
            String constraintsstrpart2 = $"At most: {servetimeinfo}";

            // The description has three lines: the minimum count, the maximum count and the
            // implied prompt.
            e.Description = constraintsstrpart1
                + System.Environment.NewLine
                + constraintsstrpart2
                + System.Environment.NewLine
                + promptstr;
        }
    }
}
