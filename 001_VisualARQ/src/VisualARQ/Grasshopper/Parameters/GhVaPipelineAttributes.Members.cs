using System.Drawing;

namespace VisualARQ.Grasshopper.Parameters
{
  public partial class GhVaPipelineAttributes
  {
    /// <summary>
    /// Must equal the number of entries loaded into both bitmap tables; the layout and the render
    /// loop index 0 to NumIcons - 1.
    /// </summary>
    static public int NumIcons =17;
    static Bitmap[] m_pBitmap_20x20 = null;
    static Bitmap[] m_pBitmapGray_20x20 = null;
    /// <summary>
    /// Width of the tag column holding "Layer:", "Name:" and "Type:"; the filter text fields and
    /// the type icons start to its right.
    /// </summary>
    static public int TagWidth = 50;
    int m_IconsPerRow;
    int m_IconRows;
    RectangleF m_titleRegion;
    RectangleF m_layerRegion;
    RectangleF m_nameRegion;
    RectangleF m_typeRegion;

    /// <summary>
    /// The fonts the text is drawn with, made at the first render for the zoom of the canvas.
    /// </summary>
    Font m_Font;
    Font m_ItalicFont;

    private partial class LayerInputBox
    {
      GhVaPipelineAttributes m_pAtt;
    }

    private partial class NameInputBox
    {
      GhVaPipelineAttributes m_pAtt;
    }
  }
}
