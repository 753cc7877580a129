/*
 * Reads a curtain wall style back into its name, its cell and its frames, mullions and supports.
 * The cell comes from the id stored under "Cell". All parts are fetched into one list and then
 * split into three outputs by runtime type, matching the inputs of the curtain wall style create
 * component.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCurtainWallStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{B44E63D8-1895-4521-B078-8E0B29449A57}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cell", "C", "Cell", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
			pManager.AddParameter(new GhVaCurtainWallMullionParam(), "Mullions", "M", "Mullions", GH_ParamAccess.list);
			pManager.AddParameter(new GhVaCurtainWallSupportParam(), "Supports", "S", "Supports", GH_ParamAccess.list);
		}

		/// <summary>
		/// Gives back the name of a curtain wall style, its cell, and its frames, mullions and supports.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
			GhVaCurtainWallStyle style = null;
			// This list is filled by GetComponents and then filtered three times.
			System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
			// When no style can be read, every output stays empty.
			if (!GetDataStyle(DA, 0, ref style))
				return;
			SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
			// The cell is rebuilt from the id under "Cell", the key the style create component
			// writes.
			DA.SetData(1, new GhVaCurtainWallCell(Module1.galsavanGetData(style.ObjectId, "Cell", GalsaVanObjectId.Null)));
			// GetComponents is handed the style's handle cast to a VaDbComponent pointer and fills
			// parts from it. This pointer use is why the method is unsafe.
			GhVaComponent.GetComponents((VaDbComponent*)style.ObjectId.Handle, parts);
			// Each output is a filter over the same parts by runtime type, keeping their order. A
			// part of none of the three types goes to no output. A style stored with two frames
			// and one mullion gives two frames, one mullion and an empty support list.
			DA.SetDataList(2, parts.FindAll(part => part is GhVaCurtainWallFrame));
			DA.SetDataList(3, parts.FindAll(part => part is GhVaCurtainWallMullion));
			DA.SetDataList(4, parts.FindAll(part => part is GhVaCurtainWallSupport));
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallStyleDecompose");
	}
}
