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

        #region CONSTRUCTOR
        public GhVaCurtainWallCellCreate(string name, string nickname, string description, 
            string category, string subCategory) : 
            base(name, nickname, description, category, subCategory)
        {
        }

        #endregion
    }
}
