/*
 * Abstract base for taking a curtain wall cell apart. It offers a cell input, helpers that add the
 * name and infill outputs, and SolveCell, which fills those outputs in the order the helpers add
 * them.
 */
using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Components
{
    public abstract class GhVaCurtainWallCellDecompose : VA_Component
    {
        public GhVaCurtainWallCellDecompose(string name, string nickname, string description, string category, string subCategory)
            : base(name, nickname, description, category, subCategory)
        { }

        public GhVaCurtainWallCellDecompose()
        { }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            // Item access, so each solve receives a single cell.
            pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaCurtainWallCellParam(), "Cell", "C", "Cell", GH_ParamAccess.item);
        }

        protected void RegisterOutputNameParam(GH_OutputParamManager pManager)
        {
            pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
        }

        protected void RegisterOutputInfillParam(GH_OutputParamManager pManager)
        {
            // The infill integer and its style become two adjacent outputs, which is why SolveCell
            // writes the style at infillPos + 1.
            pManager.AddIntegerParameter("Infill", "I", "Infill", GH_ParamAccess.item);
            pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaCurtainWallStyleParam(), "Infill style", "IS", "Infill style", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back the cell's name at output 0, what divides it at valuePos, its sub-cells at
        /// cellsPos and its infill at infillPos; a position of -1 is an output the cell has not.
        /// </summary>
        protected void SolveCell(IGH_DataAccess DA, int valuePos, int cellsPos, int infillPos)
        {
            VisualARQ.Grasshopper.Types.GhVaCurtainWallCell cell = null;
            if (!GetData(DA, 0, ref cell))
                return;
            GalsaVanObjectId id = cell.ObjectId;
            SetDataString(DA, 0, Module1.galsavanGetName(id));
            if (valuePos >= 0)
                SetDataNumber(DA, valuePos, Module1.galsavanGetData(id, "Value", 0.0));
            // Each id in the Cells data is wrapped in a new GhVaCurtainWallCell, so sub-cells can
            // be fed back into a cell input and decomposed in turn.
            if (cellsPos >= 0)
                DA.SetDataList(cellsPos, System.Array.ConvertAll(Module1.galsavanGetData(id, "Cells", new GalsaVanObjectId[0]), c => new VisualARQ.Grasshopper.Types.GhVaCurtainWallCell(c)));
            // Unlike valuePos and cellsPos, infillPos has no -1 check, so the infill is written on
            // every successful solve. Example: SolveCell(DA, -1, -1, 1) writes the name at 0, the
            // infill at 1 and, when present, the style at 2.
            SetDataInteger(DA, infillPos, Module1.galsavanGetData(id, "Infill", 0));
            GalsaVanObjectId style = Module1.galsavanGetData(id, "InfillStyle", GalsaVanObjectId.Null);
            // A null style leaves the style output unset.
            if (!style.IsNull)
                SetDataStyle(DA, infillPos + 1, new VisualARQ.Grasshopper.Types.GhVaCurtainWallStyle(style));
        }
    }
}
