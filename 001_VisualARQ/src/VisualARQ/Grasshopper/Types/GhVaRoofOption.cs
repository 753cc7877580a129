/*
 * Holds roof option values: a style id handed to TB_Option, plus roof type, edge cut type, slope,
 * direction vector and top height. Each value is read back through a method of the same name. The
 * full constructor stores its arguments unchanged and does no range or null checks.
 */
using GalsaVan;

using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Types
{
    public partial class GhVaRoofOption : TB_Option
    {
        #region Constructors

        public GhVaRoofOption(GalsaVanObjectId styleId, VaDbRoof.RoofType type, VaDbSlabStyle.EdgeCutType edgeCut, double slope, Vector3d direction, double topHeight) : base(styleId)
        {
            mType = type;
            mEdgeCut = edgeCut;
            mSlope = slope;
            mDirection = direction;
            mTopHeight = topHeight;
        }

        /// <summary>
        /// Defaults are a flat roof, LevelBase edge cut, slope 0.3, direction (1, 0, 0) along +X
        /// and top height 0.0. TB_Option's parameterless constructor runs for the style id.
        /// </summary>
        public GhVaRoofOption()
        {
            mType = VaDbRoof.RoofType.Flat;
            mEdgeCut = VaDbSlabStyle.EdgeCutType.LevelBase;
            mSlope = 0.3;
            mDirection = new Vector3d(1, 0, 0);
            mTopHeight = 0.0;
        }

        #endregion

        public VaDbRoof.RoofType type()
        {
            return mType;
        }

        public VaDbSlabStyle.EdgeCutType edgeCut()
        {
            return mEdgeCut;
        }

        public double slope()
        {
            return mSlope;
        }

        public Vector3d direction()
        {
            return mDirection;
        }

        public double topHeight()
        {
            return mTopHeight;
        }
    }


}
