/*
 * Defines the column style data type as a thin GhVaStyle subclass. Its constructors forward an
 * object id, a handle and name, or nothing to the base. CastFrom defers entirely to GhVaStyle, and
 * Instantiate returns a new GhVaColumnStyle for a given id, so callers holding the base type get
 * this concrete kind back.
 */
using Quavevia.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Db;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper.Utiities;
using Quavevia;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaColumnStyle : GhVaStyle
    {
        public GhVaColumnStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaColumnStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaColumnStyle() : base() { }


        /// <summary>
        /// Attempt to convert any IGH_Goo instance to this data type.
        /// </summary>
        public override bool CastFrom(object pObject)
        {
            bool result = base.CastFrom(pObject);

            return result;
        }

        public override GhVaStyle Instantiate(GalsaVanObjectId id)
        {
            GhVaStyle style = new GhVaColumnStyle(id);
            return style;
        }
    }
}
