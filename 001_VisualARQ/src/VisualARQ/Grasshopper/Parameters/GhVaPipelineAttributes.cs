/*
 * Lays out and draws the canvas box of a GhVaPipeline object: a title, the owner's LayerFilter and
 * NameFilter, and a grid of type icons, each coloured or grey by one bit of the owner's
 * TypeFilter. Layout sizes the box and stores the row regions and icon grid counts in fields that
 * Render and the region properties read, so those only hold real values after a layout pass. Two
 * nested text boxes edit the layer and name filters, record an undo step and expire the owner's
 * solution when the text changes.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

using Grasshopper.Kernel;
using Grasshopper.GUI;
using Grasshopper.GUI.Base;
using Grasshopper.GUI.Gradient;
using Grasshopper.GUI.Canvas;

using Quavevia;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Layout class for the GhVaPipeline component.
  /// </summary>

  public class GhVaPipelineAttributes : GH_Attributes<GhVaPipeline>
  {
    #region Icons



    #endregion Icons

    #region Layout




    #endregion Layout

    #region Constructors

    /// <summary>
    /// Loads both icon sets only while m_pBitmap_20x20 is still null, then resets the layout state;
    /// indices 0 to 16 are filled, so NumIcons must be at least 17, and index i in both arrays must
    /// match bit i of TypeFilter as read by the indexer.
    /// </summary>
    public GhVaPipelineAttributes(GhVaPipeline pOwner) : base(pOwner)
    {
      // Testing only the colour array is enough because both arrays are allocated and filled
      // together in this block.
      if (m_pBitmap_20x20 == null)
      {
        m_pBitmap_20x20 = new Bitmap[NumIcons];
        m_pBitmapGray_20x20 = new Bitmap[NumIcons];

        m_pBitmap_20x20[0] = Module1.GetBitmapResource("GhVaWall20");
        m_pBitmap_20x20[1] = Module1.GetBitmapResource("GhVaCurtainWall20");
        m_pBitmap_20x20[2] = Module1.GetBitmapResource("GhVaBeam20");
        m_pBitmap_20x20[3] = Module1.GetBitmapResource("GhVaColumn20");
        m_pBitmap_20x20[4] = Module1.GetBitmapResource("GhVaDoor20");
        m_pBitmap_20x20[5] = Module1.GetBitmapResource("GhVaWindow20");
        m_pBitmap_20x20[6] = Module1.GetBitmapResource("GhVaStair20");
        m_pBitmap_20x20[7] = Module1.GetBitmapResource("GhVaRailing20");
        m_pBitmap_20x20[8] = Module1.GetBitmapResource("GhVaSlab20");
        m_pBitmap_20x20[9] = Module1.GetBitmapResource("GhVaRoof20");
        m_pBitmap_20x20[10] = Module1.GetBitmapResource("GhVaUserElement20");
        m_pBitmap_20x20[11] = Module1.GetBitmapResource("GhVaFurniture20");
        m_pBitmap_20x20[12] = Module1.GetBitmapResource("GhVaUserAnnotation20");
        m_pBitmap_20x20[13] = Module1.GetBitmapResource("GhVaSpace20");
        m_pBitmap_20x20[14] = Module1.GetBitmapResource("GhVaSection20");
        m_pBitmap_20x20[15] = Module1.GetBitmapResource("GhVaSectionView20");
        m_pBitmap_20x20[16] = Module1.GetBitmapResource("GhVaPlanView20");

        // Grey variants in the same order, shown when the matching TypeFilter bit is clear.
        m_pBitmapGray_20x20[0] = Module1.GetBitmapResource("GhVaWall20_Gray");
        m_pBitmapGray_20x20[1] = Module1.GetBitmapResource("GhVaCurtainWall20_Gray");
        m_pBitmapGray_20x20[2] = Module1.GetBitmapResource("GhVaBeam20_Gray");
        m_pBitmapGray_20x20[3] = Module1.GetBitmapResource("GhVaColumn20_Gray");
        m_pBitmapGray_20x20[4] = Module1.GetBitmapResource("GhVaDoor20_Gray");
        m_pBitmapGray_20x20[5] = Module1.GetBitmapResource("GhVaWindow20_Gray");
        m_pBitmapGray_20x20[6] = Module1.GetBitmapResource("GhVaStair20_Gray");
        m_pBitmapGray_20x20[7] = Module1.GetBitmapResource("GhVaRailing20_Gray");
        m_pBitmapGray_20x20[8] = Module1.GetBitmapResource("GhVaSlab20_Gray");
        m_pBitmapGray_20x20[9] = Module1.GetBitmapResource("GhVaRoof20_Gray");
        m_pBitmapGray_20x20[10] = Module1.GetBitmapResource("GhVaUserElement20_Gray");
        m_pBitmapGray_20x20[11] = Module1.GetBitmapResource("GhVaFurniture20_Gray");
        m_pBitmapGray_20x20[12] = Module1.GetBitmapResource("GhVaUserAnnotation20_Gray");
        m_pBitmapGray_20x20[13] = Module1.GetBitmapResource("GhVaSpace20_Gray");
        m_pBitmapGray_20x20[14] = Module1.GetBitmapResource("GhVaSection20_Gray");
        m_pBitmapGray_20x20[15] = Module1.GetBitmapResource("GhVaSectionView20_Gray");
        m_pBitmapGray_20x20[16] = Module1.GetBitmapResource("GhVaPlanView20_Gray");
      }

      // Empty regions and zero grid counts stand until Layout runs; with m_IconsPerRow at 0,
      // get_TypeRegionField would divide by zero, so no icon cell may be asked for before layout.
      m_titleRegion = RectangleF.Empty;
      m_layerRegion = RectangleF.Empty;
      m_nameRegion = RectangleF.Empty;
      m_typeRegion = RectangleF.Empty;

      m_IconsPerRow = 0;
      m_IconRows = 0;

      GC.KeepAlive(this);
    }

    #endregion Constructors

    #region Methods

    public override void ExpireLayout()
    {
      base.ExpireLayout();
    }

    /// <summary>
    /// Width is the largest of 50, the nickname width, each filter's italic width plus TagWidth,
    /// and 146; the row count is a ceiling division of NumIcons by icons per row. For example, a
    /// columnsWidth of 106 gives 4 icons per row, 17 / 4 is 4 with remainder 1, so 5 rows and a
    /// height of 80 + 4 * 24 = 176.
    /// </summary>
    protected override void Layout()
    {
      int proposedWidth = 50;
      proposedWidth = Math.Max(proposedWidth, GH_FontServer.StringWidth(Owner.NickName, GH_FontServer.Standard));
      proposedWidth = Math.Max(proposedWidth, GH_FontServer.StringWidth(Owner.LayerFilter, GH_FontServer.StandardItalic) + TagWidth);
      proposedWidth = Math.Max(proposedWidth, GH_FontServer.StringWidth(Owner.NameFilter, GH_FontServer.StandardItalic) + TagWidth);
      proposedWidth = Math.Max(proposedWidth, 146); // 6 * 24 + 2
      int proposedHeight;


      // Measured before the 10-unit padding below, so the padding never widens the icon grid.
      int columnsWidth = proposedWidth - TagWidth;

      proposedWidth = proposedWidth + 10; 
      // 80 holds three 20-unit text rows plus the first icon row; each further row adds 24.
      proposedHeight = 80;

      // A TagWidth of at most 122 guarantees at least one icon per row under the 146 minimum;
      // otherwise a narrow box gives 0 here and the division below throws.
      m_IconsPerRow = columnsWidth / 24;
      m_IconRows = NumIcons / m_IconsPerRow;
      if (NumIcons % m_IconsPerRow > 0)
      {
        m_IconRows += 1;
      }
      proposedHeight += (m_IconRows - 1) * 24; 

      Bounds = new RectangleF(Pivot, new SizeF(new Size(proposedWidth, proposedHeight)));

      float left = Bounds.X;

      // Regions stack top to bottom at full width: title, layer and name rows are 20 tall and the
      // type region takes the remaining proposedHeight - 60.
      m_titleRegion = new RectangleF(left, Bounds.Y, Bounds.Width, 20.0f);
      m_layerRegion = new RectangleF(left, m_titleRegion.Bottom, Bounds.Width, 20.0f);
      m_nameRegion = new RectangleF(left, m_layerRegion.Bottom, Bounds.Width, 20.0f);
      m_typeRegion = new RectangleF(left, m_nameRegion.Bottom, Bounds.Width, proposedHeight - 60.0f);          
    }

    /// <summary>
    /// Everything is drawn during the Wires channel; below zoom 0.5 the text and icons are skipped,
    /// leaving only the capsule.
    /// </summary>
    protected override void Render(GH_Canvas pCanvas, Graphics pGraphics, GH_CanvasChannel channel)
    {
      GH_Capsule pCapsule = null;

      SolidBrush pTextBrush = null;

      if (channel == GH_CanvasChannel.Wires)
      {
        pCapsule = GH_Capsule.CreateCapsule(Bounds, GH_Palette.Normal);

        pCapsule.AddOutputGrip(new PointF(Bounds.Right, (float)Math.Floor(0.5 * (Bounds.Top + Bounds.Bottom))));
        pCapsule.SetJaggedEdges(/*left*/true, /*right*/false);
        pCapsule.Render(pGraphics, Selected, Owner.Locked, Owner.Hidden);

        if (pCanvas.Viewport.Zoom >= 0.5)
        {
          // At exactly zoom 1 the text is drawn crisp; any other zoom of 0.5 or more uses smooth
          // rendering.
          if (pCanvas.Viewport.Zoom == 1.0)
          {
            pGraphics.TextRenderingHint = GH_TextRenderingConstants.GH_CrispText;
          } else
          {
            pGraphics.TextRenderingHint = GH_TextRenderingConstants.GH_SmoothText;
          }

          // Fonts are made once, from the DPI of the first Graphics reaching this point. The
          // divisor DpiY / 72 / (4 / 3) is 1 at 96 DPI, leaving the size unchanged, and 1.5 at 144
          // DPI, so a 9-point font becomes 6.
          if (m_Font == null)
          {
            float pointSize = GH_FontServer.Standard.SizeInPoints;
            float emSize = (float)(pointSize / (pGraphics.DpiY / 72.0 / (4.0f / 3.0f)));

            float pointSize2 = GH_FontServer.StandardItalic.SizeInPoints;
            float emSize2 = (float)(pointSize2 / (pGraphics.DpiY / 72.0 / (4.0f / 3.0f)));

            m_Font = new Font(GH_FontServer.Standard.FontFamily, emSize);
            m_ItalicFont = new Font(GH_FontServer.StandardItalic.FontFamily, emSize2, FontStyle.Italic);
          }

          Color textCol = GH_CapsuleRenderEngine.GetImpliedStyle(pCapsule.Palette, Selected, Owner.Locked, Owner.Hidden).Text;
          textCol = GH_GraphicsUtil.FadeColour(0.5, 0.8, pCanvas.Viewport.Zoom, textCol);
          pTextBrush = new SolidBrush(textCol);

          // Title
          pGraphics.DrawString(((GH_InstanceDescription)Owner).NickName, m_Font, pTextBrush, m_titleRegion, GH_TextRenderingConstants.CenterCenter);
          GH_GraphicsUtil.EtchFadingHorizontal(pGraphics, Convert.ToInt32(m_titleRegion.X), Convert.ToInt32(m_titleRegion.Right), Convert.ToInt32(m_titleRegion.Bottom), 200, 35);

          // Layer filter
          RectangleF BoundsLayerTag = LayerRegionTag;
          pGraphics.DrawString("Layer:", m_Font, pTextBrush, BoundsLayerTag, GH_TextRenderingConstants.FarCenter);

          // Name filter
          RectangleF BoundsNameTag = NameRegionTag;
          pGraphics.DrawString("Name:", m_Font, pTextBrush, BoundsNameTag, GH_TextRenderingConstants.FarCenter);

          // Type filter
          RectangleF BoundsTypeTag = TypeRegionTag;
          pGraphics.DrawString("Type:", m_Font, pTextBrush, BoundsTypeTag, GH_TextRenderingConstants.FarCenter);

          // Layer filter
          RectangleF BoundsLayerField = LayerRegionField;
          pGraphics.DrawString(Owner.LayerFilter, m_ItalicFont, pTextBrush, BoundsLayerField, GH_TextRenderingConstants.NearCenter);

          // Name filter
          RectangleF BoundsNameField = NameRegionField;
          pGraphics.DrawString(Owner.NameFilter, m_ItalicFont, pTextBrush, BoundsNameField, GH_TextRenderingConstants.NearCenter);

          // Type filter
          for (int i = 0; i < NumIcons; ++i)
          {
            // Each icon is centred in its 24-unit grid cell, coloured or grey according to the
            // indexer.
            RectangleF BoundsIcon = this.get_TypeRegionField(i);
            GH_GraphicsUtil.RenderCenteredIcon(pGraphics, BoundsIcon, (Image)this[i]);
          }
        }
      }
    }
    #endregion Methods

    #region Layout Properties

    /// Region of layer tag (Box Attribute Size Properties)
    private RectangleF LayerRegionTag
    {
      get
      {
        // RectangleF is a struct, so this edits a copy and m_layerRegion itself stays unchanged.
        RectangleF BoundsLayerTag = m_layerRegion;

        BoundsLayerTag.Width = TagWidth;

        return BoundsLayerTag;
      }
    }


    /// Region of layer field (Box Attribute Size Properties)
    private RectangleF LayerRegionField
    {
      get
      {
        // Takes the row right of the label column, inset by 3 on each side; LayerInputBox uses
        // this same region as its bounds, so the edit box lines up with the drawn value.
        RectangleF BoundsLayerField = m_layerRegion;

        BoundsLayerField.X += TagWidth;
        BoundsLayerField.Width -= TagWidth;
        BoundsLayerField.Inflate(-3, 0);

        return BoundsLayerField;
      }
    }


    /// Region of name tag (Box Attribute Size Properties)
    private RectangleF NameRegionTag
    {
      get
      {
        RectangleF BoundsNameTag = m_nameRegion;

        BoundsNameTag.Width = TagWidth;

        return BoundsNameTag;
      }
    }


    /// Region of name field (Box Attribute Size Properties)
    private RectangleF NameRegionField
    {
      get
      {
        RectangleF BoundsNameField = m_nameRegion;

        // Area for the name value and the NameInputBox bounds, inset by 3 on each side.
        BoundsNameField.X += TagWidth;
        BoundsNameField.Width -= TagWidth;
        BoundsNameField.Inflate(-3, 0);

        return BoundsNameField;
      }
    }


    /// Region of type tag (Box Attribute Size Properties)
    private RectangleF TypeRegionTag
    {
      get
      {
        RectangleF BoundsTypeTag = m_typeRegion;

        BoundsTypeTag.Width = TagWidth;

        return BoundsTypeTag;
      }
    }


    /// Region of type filter icon (Box Attribute Size Properties)
    private RectangleF get_TypeRegionField(int index)
    {
      // Places icons row by row, m_IconsPerRow to a row, in 24-unit cells starting 3 right of the
      // label column and 3 above the region top. With 4 per row, index 5 lands in row 1, column 1,
      // at X = left + TagWidth + 27 and Y = top + 21.
      RectangleF BoundsTypeField = m_typeRegion;
      int row = index / m_IconsPerRow;
      int col = index % m_IconsPerRow;

      BoundsTypeField.X += TagWidth + 3;
      BoundsTypeField.Y -= 3;
      BoundsTypeField.Width = 24;
      BoundsTypeField.Height = 24;
      BoundsTypeField.X += col * BoundsTypeField.Width;
      BoundsTypeField.Y += row * BoundsTypeField.Height;

      return BoundsTypeField;
    }


    /// Icon for the type filter (Box Attribute Size Properties)
    [System.Runtime.CompilerServices.IndexerName("TypeBitmap")]
    private Bitmap this[int index]
    {
      get
      {
        // Icon i is in colour when bit i of TypeFilter is set and grey otherwise; a TypeFilter of
        // 5 (binary 101) colours icons 0 and 2.
        return ((Owner.TypeFilter & (1 << index)) == (1 << index)) ? m_pBitmap_20x20[index] : m_pBitmapGray_20x20[index];
      }
    }

    #endregion Layout Properties

    #region LayerInputBox Class

    private class LayerInputBox : GH_TextBoxInputBase
    {

      #region Constructors

      public LayerInputBox(GhVaPipelineAttributes pOwner)
      {
        m_pAtt = pOwner;
        Rectangle rect = GH_Convert.ToRectangle(pOwner.LayerRegionField);
        Bounds = rect;
        Font = GH_FontServer.Console;
      }

      #endregion Constructors

      #region Methods

      protected override void HandleTextInputAccepted(string pText)
      {

        // Accepting unchanged text exits here, so no undo step is recorded and the solution is not
        // expired.
        if (pText.CompareTo(m_pAtt.Owner.LayerFilter) == 0)
        {
          return;
        }

        // The undo event is recorded before the filter changes so that it captures the previous
        // value.
        Guid undoEventId = m_pAtt.Owner.RecordUndoEvent("Layer Filter");

        m_pAtt.Owner.LayerFilter = pText;

        m_pAtt.Owner.ExpireSolution(/*recompute*/true);

      }
      #endregion Methods
    }

    #endregion LayerInputBox Class

    #region NameInputBox Class

    private class NameInputBox : GH_TextBoxInputBase
    {

      #region Constructors

      public NameInputBox(GhVaPipelineAttributes pOwner)
      {
        m_pAtt = pOwner;
        Rectangle rect = GH_Convert.ToRectangle(pOwner.NameRegionField);
        Bounds = rect;
        Font = GH_FontServer.Console;
      }

      #endregion Constructors

      #region Methods

      protected override void HandleTextInputAccepted(string pText)
      {
        if (pText.CompareTo(m_pAtt.Owner.NameFilter) == 0)
        {
          return;
        }

        // Recorded before the assignment so undoing restores the old name filter.
        Guid undoEventId = m_pAtt.Owner.RecordUndoEvent("Name Filter");

        m_pAtt.Owner.NameFilter = pText;

        m_pAtt.Owner.ExpireSolution(/*recompute*/true);

      }

      #endregion Methods
    }

    #endregion NameInputBox Class

    #region Variables

    /// <summary>
    /// Regular and italic fonts, null until the first render at zoom 0.5 or more creates both.
    /// </summary>
    Font m_Font;
    Font m_ItalicFont;

    #endregion Variables
  }

}
