/*
 * Holds furniture option values: a style id handed to TB_Option, a rotation and a per-axis scale.
 * The parameterless constructor gives rotation 0.0 and scale (1, 1, 1). The other constructor
 * stores its arguments as given, without checks.
 */
using GalsaVan;

using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public partial class GhVaFurnitureOption : TB_Option
    {
        #region Constructors

        public GhVaFurnitureOption(GalsaVanObjectId styleId, double rotation, Vector3d scale) : base(styleId)
        {
            mRotation = rotation;
            mScale = scale;
        }

        public GhVaFurnitureOption()
        {
            mRotation = 0.0;
            mScale = new Vector3d(1.0, 1.0, 1.0);
        }

        #endregion

        public double rotation()
        {
            return mRotation;
        }

        public Vector3d scale()
        {
            return mScale;
        }
    }
}
