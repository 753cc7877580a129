/*
 * User annotation subtype of GhVaStyle with no state of its own. Its constructors forward to the
 * base, and it does not override CastFrom, so casting follows the base behavior unchanged.
 */
using Rhino.Geometry;


using TbGh20.Types;
using TbGh20.Kernel;

using VisualARQ;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaUserAnnotationStyle : GhVaStyle
    {
        #region Constructors
        public GhVaUserAnnotationStyle(GalsaVanObjectId objectId)
            : base(objectId)
        {

        }
        public GhVaUserAnnotationStyle(GalsaVanHandle h, string name)
            : base(h, name)
        {

        }
        public GhVaUserAnnotationStyle()
            : base()
        {

        }
        #endregion

        /// <summary>
        /// Creates a user annotation style from the id, returned as the base type.
        /// </summary>
        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle style = new GhVaUserAnnotationStyle(id);
            return style;
        }
    }
}
