/*
 * Plain holder for text, font, height, plane and attachment alignment.
 */
using System.Drawing;
using Rhino.Geometry;

namespace Quavevia.Grasshopper.Types
{
	public class TB_TextAttribs
	{
		public string pText;

		public Font pFont;

		public double height;

		public Plane plane;

		public ContentAlignment attachment;
	}
}
