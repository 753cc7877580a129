using Grasshopper.Kernel;
using System.Runtime.InteropServices;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Shared base for the components that create curtain wall cells, with style input handling
    /// that depends on the infill type.
    /// </summary>
    public abstract class GhVaCurtainWallCellCreate : VA_Component
    {
        #region PARAM_METHODS

        /// <summary>
        /// The parameter at pos must be a curtain wall style parameter, or the cast throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetDataStyle<T>(
            IGH_DataAccess DA,
            int pos,
            VaDbGridAssemblyInfill.InfillType type,
            ref T pStyle)
            where T : GhVaStyle
        {            
            GhVaCurtainWallStyleParam pParamStyle = (GhVaCurtainWallStyleParam)GetParam(pos);
            if (pParamStyle != null)
            {
                // The parameter is told the infill type before reading, even when no style will be
                // read.
                pParamStyle.SetType((int)type);
            }
            // A style is required only for style infill; for any other type this returns true and
            // leaves pStyle unchanged.
            if (type == VaDbGridAssemblyInfill.InfillType.itStyle && !GetDataStyle(DA, pos, ref pStyle))
            {
                return false;
            }
            return true;
        }
        #endregion

        #region REGISTER
        protected void RegisterInputNameParam(GH_Component.GH_InputParamManager pManager)
        {
            pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
        }

        /// <summary>
        /// Every cell create component gives back the cell it made.
        /// </summary>
        protected override void RegisterOutputParams(GH_Component.GH_OutputParamManager pManager)
        {
            pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cell", "C", "Cell", GH_ParamAccess.item);
        }

        /// <summary>
        /// The infill type and, read only for a style infill, the curtain wall style that fills the cell.
        /// </summary>
        protected void RegisterInputInfillParam(GH_Component.GH_InputParamManager pManager)
        {
            pManager.AddIntegerParameter("Infill", "I", "Infill", GH_ParamAccess.item, (int)VaDbGridAssemblyInfill.InfillType.Panel);
            pManager.AddParameter(new GhVaCurtainWallStyleParam(), "Infill style", "IS", "Infill style", GH_ParamAccess.item);
            pManager[pManager.ParamCount - 1].Optional = true;
        }

        /// <summary>
        /// A cell of the name at input 0, with the infill at infillPos, divided as given into the sub-cells.
        /// </summary>
        protected void SolveCell(IGH_DataAccess DA, int infillPos, string division, double value, System.Collections.Generic.List<GhVaCurtainWallCell> cells)
        {
            string name = null;
            int type = (int)VaDbGridAssemblyInfill.InfillType.Panel;
            GhVaCurtainWallStyle style = null;
            if (!DA.GetData(0, ref name))
                return;
            // A hidden advanced infill input is not read: the cell keeps a panel infill.
            if (infillPos < Params.Input.Count)
                DA.GetData(infillPos, ref type);
            if (!GetDataStyle(DA, infillPos + 1, (VaDbGridAssemblyInfill.InfillType)type, ref style))
                return;
            GalsaVanObjectId id = Module1.vadbCreateCurtainWallCell(Rhino.RhinoDoc.ActiveDoc, name, type, style == null ? GalsaVanObjectId.Null : style.ObjectId,
                division, value, cells.ConvertAll(c => c.ObjectId).ToArray());
            DA.SetData(0, new GhVaCurtainWallCell(id));
        }
        #endregion

        #region CONSTRUCTOR
        public GhVaCurtainWallCellCreate()
        {
        }

        public GhVaCurtainWallCellCreate(string name, string nickname, string description, 
            string category, string subCategory) : 
            base(name, nickname, description, category, subCategory)
        {
        }

        #endregion
    }
}
