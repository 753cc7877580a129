/*
 * A persistent Grasshopper parameter for VA_Profile values, with its own component id and the
 * GhVaProfileParam icon.
 */
using System;
using System.Drawing;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class VA_ProfileParam : TB_PersistentParam<VA_Profile>
	{
		public override Guid ComponentGuid => new Guid("{8B747FFE-8D6D-4B26-BA83-7BC1686F0043}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfileParam");
	}
}
