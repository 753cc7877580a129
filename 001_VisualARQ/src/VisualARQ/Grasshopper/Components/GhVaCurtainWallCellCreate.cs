/*
 * Abstract base for cell-creating components; its GetDataStyle reads a style only when the infill
 * is a panel.
 */
using Grasshopper.Kernel;

using Rhino.Geometry;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
    public abstract class GhVaCurtainWallCellCreate : VA_Component
    {
        public GhVaCurtainWallCellCreate(string name, string nickname, string description, string category, string subCategory)
            : base(name, nickname, description, category, subCategory)
        { }

        public new bool GetDataStyle<T>(IGH_DataAccess DA, int pos, VaDbGridAssemblyInfill.InfillType type, ref T pStyle) where T : GhVaStyle
        {
            var styleParam = Params.Input[pos] as GhVaCurtainWallStyleParam;
            if (styleParam != null) // filter components of type
                styleParam.SetType((int)type);

            // The three-argument call binds to another overload, not this one, so it does not
            // recurse. For any non-Panel type this returns true and leaves pStyle as passed in.
            if (type == VaDbGridAssemblyInfill.InfillType.Panel && !GetDataStyle<T>(DA, pos, ref pStyle))
                return false;
            
            return true;
        }
    }
}
