/*
 * Holds a hatch setting (pattern name, angle, scale and colour) as a Grasshopper goo value that
 * can be duplicated and saved with a definition. The shorter constructors chain to the
 * four-argument one, so every instance sets all four fields. Write and Read store them under fixed
 * keys before handing on to TB_Option.
 */
using System.Drawing;
using GH_IO.Serialization;
using Grasshopper.Kernel.Types;

namespace Quavevia.Grasshopper.Types
{
	/// <summary>
	/// Hatch option: the pattern by name, its angle (radians) and scale, and the colour the older
	/// components still carry. Defaults: the solid pattern, angle 0, scale 1, black.
	/// </summary>
	public class TB_HatchOption : TB_Option
	{
		public TB_HatchOption(string pPatternName, double angle, double scale, Color color)
		{
			mpPatternName = pPatternName;
			mAngle = angle;
			mScale = scale;
			mColor = color;
		}

		public TB_HatchOption(string pPatternName, double angle, double scale)
			: this(pPatternName, angle, scale, Color.Black)
		{
		}

		public TB_HatchOption()
			: this("Solid", 0.0, 1.0, Color.Black)
		{
		}

		protected string mpPatternName;
		protected double mAngle;
		protected double mScale;
		protected Color mColor;

		/// <summary>
		/// Points at the hatch pattern class, so the option is matched against native hatch pattern
		/// styles rather than against hatches themselves.
		/// </summary>
		public override unsafe TbRxClass* StyleClass()
		{
			return TB_HatchPattern.Class;
		}

		/// <summary>
		/// Copies all four fields, colour included, although ToString leaves the colour out.
		/// </summary>
		public override IGH_Goo Duplicate()
		{
			return new TB_HatchOption(mpPatternName, mAngle, mScale, mColor);
		}

		public override string ToString()
		{
			return string.Format("[HatchOption: Pattern={0}, Angle={1}, Scale={2}]", mpPatternName, mAngle, mScale);
		}

		public override bool Write(GH_IWriter writer)
		{
			// The four keys must match those in Read exactly; a definition saved under other keys
			// would not load them back.
			writer.SetString("PatternName", mpPatternName);
			writer.SetDouble("PatternAngle", mAngle);
			writer.SetDouble("PatternScale", mScale);
			writer.SetDrawingColor("PatternColor", mColor);
			return base.Write(writer);
		}

		public override bool Read(GH_IReader reader)
		{
			// Reads in the same order and then lets the base class restore its own fields,
			// mirroring Write.
			mpPatternName = reader.GetString("PatternName");
			mAngle = reader.GetDouble("PatternAngle");
			mScale = reader.GetDouble("PatternScale");
			mColor = reader.GetDrawingColor("PatternColor");
			return base.Read(reader);
		}

		public string patternName()
		{
			return mpPatternName;
		}

		public double patternAngle()
		{
			return mAngle;
		}

		public double patternScale()
		{
			return mScale;
		}

		public Color patternColor()
		{
			return mColor;
		}
	}
}
