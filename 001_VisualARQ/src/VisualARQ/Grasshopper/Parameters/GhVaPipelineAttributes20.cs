/*
 * Draws the pipeline parameter on the Grasshopper canvas and handles edits to its filters. Layout
 * sizes a capsule with a title row, a layer row, a name row and a grid of 17 type icons, and
 * stores each region. Render and the hit tests then read those regions. An icon is drawn in colour
 * when its bit 1 << index is set in the owner's TypeFilter, and in grey otherwise. Double-clicking
 * the layer or name field opens a text box. Accepting new text there records an undo event, stores
 * the text and expires the solution. Double-clicking an icon toggles that type's bit. Layout must
 * run before any icon cell is computed, because m_IconsPerRow is zero until then.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Grasshopper.GUI;
using Grasshopper.GUI.Base;
using Grasshopper.GUI.Canvas;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Attributes;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using System.Reflection;
namespace VisualARQ.Grasshopper.Parameters
{
	public partial class GhVaPipelineAttributes : GH_Attributes<GhVaPipeline>
	{
		private partial class LayerInputBox : GH_TextBoxInputBase
		{
			/// <summary>
			/// The box takes its bounds from the field region as it is at construction, so it
			/// appears over the current layer field.
			/// </summary>
			public LayerInputBox(GhVaPipelineAttributes pOwner)
			{
				m_pAtt = pOwner;
				Bounds = GH_Convert.ToRectangle(pOwner.LayerRegionField);
				Font = GH_FontServer.Console;
			}


			protected override void HandleTextInputAccepted(string pText)
			{
				// Unchanged text creates neither an undo record nor a recompute. Undo is recorded
				// before the new value is stored, so undoing brings back the old filter.
				if (pText.CompareTo(m_pAtt.Owner.LayerFilter) != 0)
				{
					m_pAtt.Owner.RecordUndoEvent("Layer Filter");
					m_pAtt.Owner.LayerFilter = pText;
					m_pAtt.Owner.ExpireSolution(true);
				}
			}
		}


		private partial class NameInputBox : GH_TextBoxInputBase
		{
			public NameInputBox(GhVaPipelineAttributes pOwner)
			{
				m_pAtt = pOwner;
				Bounds = GH_Convert.ToRectangle(pOwner.NameRegionField);
				Font = GH_FontServer.Console;
			}


			protected override void HandleTextInputAccepted(string pText)
			{
				if (pText.CompareTo(m_pAtt.Owner.NameFilter) != 0)
				{
					m_pAtt.Owner.RecordUndoEvent("Name Filter");
					m_pAtt.Owner.NameFilter = pText;
					m_pAtt.Owner.ExpireSolution(true);
				}
			}
		}


		public GhVaPipelineAttributes(GhVaPipeline pOwner) : base(pOwner)
		{
			// The bitmap arrays are static, so the first instance loads them and later instances
			// reuse them. Entry i of each array must belong to bit 1 << i, the same mapping that
			// the pipeline's menu handlers use.
			if (m_pBitmap_20x20 == null)
			{
				m_pBitmap_20x20 = new Bitmap[17];
				m_pBitmapGray_20x20 = new Bitmap[17];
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
			// Regions stay empty until Layout fills them.
			m_titleRegion = RectangleF.Empty;
			m_layerRegion = RectangleF.Empty;
			m_nameRegion = RectangleF.Empty;
			m_typeRegion = RectangleF.Empty;
			m_IconsPerRow = 0;
			m_IconRows = 0;
		}


		public override void ExpireLayout()
		{
			base.ExpireLayout();
		}


		public override GH_ObjectResponse RespondToMouseDoubleClick(GH_Canvas pSender, GH_CanvasMouseEvent e)
		{
			// Edits are only accepted at zoom 0.6 or more. Hit tests run in order: layer field,
			// name field, then each icon cell. The first hit handles the click and returns
			// Release. A click that hits nothing goes to the base handler.
			if (pSender.Viewport.Zoom >= 0.6)
			{
				PointF location = e.CanvasLocation;
				RectangleF layerRegionField = LayerRegionField;
				if (layerRegionField.Contains(location))
				{
					new LayerInputBox(this).ShowTextInputBox(pSender, base.Owner.LayerFilter, true, true, pSender.Viewport.XFormMatrix(GH_Viewport.GH_DisplayMatrix.CanvasToControl));
					return GH_ObjectResponse.Release;
				}
				PointF location2 = e.CanvasLocation;
				RectangleF nameRegionField = NameRegionField;
				if (nameRegionField.Contains(location2))
				{
					new NameInputBox(this).ShowTextInputBox(pSender, base.Owner.NameFilter, true, true, pSender.Viewport.XFormMatrix(GH_Viewport.GH_DisplayMatrix.CanvasToControl));
					return GH_ObjectResponse.Release;
				}
				for (int index = 0; index < 17; index++)
				{
					PointF location3 = e.CanvasLocation;
					RectangleF _TypeRegionField_P = get_TypeRegionField(index);
					if (_TypeRegionField_P.Contains(location3))
					{
						Owner.ToggleTypeFilter(1 << index);
						return GH_ObjectResponse.Release;
					}
				}
			}
			return base.RespondToMouseDoubleClick(pSender, e);
		}


		protected override void Layout()
		{
			int NumIcons = 17;
			// The width is the largest of 50, the title width, the layer text width plus 50, the
			// name text width plus 50, and 146. Because of the 146 floor, the icon area is at
			// least 96 wide, so m_IconsPerRow is at least 4 and is never zero. For example, at
			// width 146 the icon area is 96, giving 4 icons per row. 17 / 4 is 4 with remainder 1,
			// so there are 5 rows. The height is then 5 * 24 + 56 = 176, and the final width is
			// 156.
			int width = Math.Max(50, GH_FontServer.StringWidth(Owner.NickName, GH_FontServer.Standard));
			width = Math.Max(width, GH_FontServer.StringWidth(Owner.LayerFilter, GH_FontServer.StandardItalic) + 50);
			width = Math.Max(width, GH_FontServer.StringWidth(Owner.NameFilter, GH_FontServer.StandardItalic) + 50);
			width = Math.Max(width, 146);
			int iconAreaWidth = width - 50;
			width += 10;
			m_IconsPerRow = iconAreaWidth / 24;
			// Integer division plus the remainder check rounds the row count up.
			m_IconRows = NumIcons / m_IconsPerRow;
			if (NumIcons % m_IconsPerRow > 0)
			{
				m_IconRows = m_IconRows + 1;
			}
			int height = m_IconRows * 24 + 56;
			Bounds = new RectangleF(Pivot, new Size(width, height));
			float x = Bounds.X;
			// Three rows of 20 are stacked from the top; the type region gets the rest of the
			// height.
			m_titleRegion = new RectangleF(x, Bounds.Y, Bounds.Width, 20f);
			m_layerRegion = new RectangleF(x, m_titleRegion.Bottom, Bounds.Width, 20f);
			m_nameRegion = new RectangleF(x, m_layerRegion.Bottom, Bounds.Width, 20f);
			m_typeRegion = new RectangleF(x, m_nameRegion.Bottom, Bounds.Width, height - 60f);
		}


		protected override void Render(GH_Canvas pCanvas, Graphics pGraphics, GH_CanvasChannel channel)
		{
			// Everything is drawn in the Objects channel only. Below zoom 0.5 only the capsule is
			// drawn, without text or icons.
			if (channel == GH_CanvasChannel.Objects)
			{
				GH_Capsule gH_Capsule = GH_Capsule.CreateCapsule(Bounds, GH_Palette.Normal);
				// The single output grip sits at the middle of the right edge, rounded down.
				gH_Capsule.AddOutputGrip(new PointF(Bounds.Right, (float)Math.Floor((Bounds.Top + Bounds.Bottom) * 0.5)));
				gH_Capsule.SetJaggedEdges(true, false);
				gH_Capsule.Render(pGraphics, Selected, base.Owner.Locked, base.Owner.Hidden);
				if (pCanvas.Viewport.Zoom >= 0.5f)
				{
					if (pCanvas.Viewport.Zoom == 1f)
					{
						pGraphics.TextRenderingHint = GH_TextRenderingConstants.GH_CrispText;
					}
					else
					{
						pGraphics.TextRenderingHint = GH_TextRenderingConstants.GH_SmoothText;
					}
					// The fonts are built on the first render and reused afterwards. Each point
					// size is divided by (DpiY / 72 / 1.3333…): at 96 DPI the divisor is 1, so the
					// size stays the same, and at 144 DPI it is 1.5, so the text shrinks.
					if (m_Font == null)
					{
						double sizeInPoints = GH_FontServer.Standard.SizeInPoints;
						float emSize = (float)(sizeInPoints / (pGraphics.DpiY / 72.0 / 1.3333333730697632));
						double italicSizeInPoints = GH_FontServer.StandardItalic.SizeInPoints;
						float italicEmSize = (float)(italicSizeInPoints / (pGraphics.DpiY / 72.0 / 1.3333333730697632));
						m_Font = new Font(GH_FontServer.Standard.FontFamily, emSize);
						m_ItalicFont = new Font(GH_FontServer.StandardItalic.FontFamily, italicEmSize, FontStyle.Italic);
					}
					Color text = GH_CapsuleRenderEngine.GetImpliedStyle(gH_Capsule.Palette, Selected, base.Owner.Locked, base.Owner.Hidden).Text;
					// The text colour follows the capsule's style for selected, locked and hidden
					// states, and fades with zoom.
					SolidBrush solidBrush = new SolidBrush(GH_GraphicsUtil.FadeColour(0.5, 0.8, pCanvas.Viewport.Zoom, text));
					pGraphics.DrawString(Owner.NickName, m_Font, solidBrush, m_titleRegion, GH_TextRenderingConstants.CenterCenter);
					GH_GraphicsUtil.EtchFadingHorizontal(pGraphics, Convert.ToInt32(m_titleRegion.X), Convert.ToInt32(m_titleRegion.Right), Convert.ToInt32(m_titleRegion.Bottom), 200, 35);
					pGraphics.DrawString("Layer:", m_Font, solidBrush, LayerRegionTag, GH_TextRenderingConstants.FarCenter);
					pGraphics.DrawString("Name:", m_Font, solidBrush, NameRegionTag, GH_TextRenderingConstants.FarCenter);
					pGraphics.DrawString("Type:", m_Font, solidBrush, TypeRegionTag, GH_TextRenderingConstants.FarCenter);
					pGraphics.DrawString(base.Owner.LayerFilter, m_ItalicFont, solidBrush, LayerRegionField, GH_TextRenderingConstants.NearCenter);
					pGraphics.DrawString(base.Owner.NameFilter, m_ItalicFont, solidBrush, NameRegionField, GH_TextRenderingConstants.NearCenter);
					for (int i = 0; i < 17; i++)
					{
						GH_GraphicsUtil.RenderCenteredIcon(pGraphics, get_TypeRegionField(i), this[i]);
					}
				}
			}
		}


		private RectangleF LayerRegionTag
		{
			
			get
			{
				// The tag is the leftmost 50 units of the row and holds the label; the matching
				// field is the rest of the row, inset 3 on each side, and holds the filter text.
				RectangleF result = m_layerRegion;
				result.Width = 50f;
				return result;
			}
		}


		private RectangleF LayerRegionField
		{
			
			get
			{
				RectangleF result = m_layerRegion;
				result.X += 50f;
				result.Width -= 50f;
				result.Inflate(-3f, 0f);
				return result;
			}
		}


		private RectangleF NameRegionTag
		{
			
			get
			{
				RectangleF result = m_nameRegion;
				result.Width = 50f;
				return result;
			}
		}


		private RectangleF NameRegionField
		{
			
			get
			{
				RectangleF result = m_nameRegion;
				result.X += 50f;
				result.Width -= 50f;
				result.Inflate(-3f, 0f);
				return result;
			}
		}


		private RectangleF TypeRegionTag
		{
			
			get
			{
				RectangleF result = m_typeRegion;
				result.Width = 50f;
				return result;
			}
		}


		/// <summary>
		/// Each icon cell is 24 by 24 and the grid starts 53 to the right of the type region and 3
		/// above it. row = index / m_IconsPerRow and column = index % m_IconsPerRow. For example,
		/// with 4 icons per row, index 6 falls in row 1, column 2, so the cell starts at x + 53 +
		/// 48 and y - 3 + 24.
		/// </summary>
		private RectangleF get_TypeRegionField(int index)
		{
			RectangleF result = m_typeRegion;
			int iconsPerRow = m_IconsPerRow;
			int row = index / iconsPerRow;
			int column = index % iconsPerRow;
			result.X += 53f;
			result.Y -= 3f;
			result.Width = 24f;
			result.Height = 24f;
			result.X = (float)(result.X + (double)result.Width * column);
			result.Y = (float)(result.Y + (double)result.Height * row);
			return result;
		}


		[IndexerName("TypeBitmap")]
		private Bitmap this[int index]
		{
			
			get
			{
				// The icon is in colour only when the owner's TypeFilter has this index's bit set.
				int bit = 1 << index;
				if ((base.Owner.TypeFilter & bit) == bit)
				{
					return m_pBitmap_20x20[index];
				}
				return m_pBitmapGray_20x20[index];
			}
		}
		
		static GhVaPipelineAttributes()
		{
			NumIcons = 17;
			TagWidth = 50;
			// The arrays start out null, which tells the first constructor to load the bitmaps.
			m_pBitmap_20x20 = null;
			m_pBitmapGray_20x20 = null;
		}
	}
}
