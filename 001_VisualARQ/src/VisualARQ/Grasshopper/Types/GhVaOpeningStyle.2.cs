/*
 * Defines the opening style data type as a thin GhVaStyle subclass. Its three constructors forward
 * an object id, a handle plus name, or nothing to the base. CastFrom simply returns the base
 * result, and Instantiate creates a GhVaOpeningStyle for an id, so code working through GhVaStyle
 * gets this concrete type.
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
    public class GhVaOpeningStyle : GhVaStyle
    {
        public GhVaOpeningStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaOpeningStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaOpeningStyle() : base() { }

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
            GhVaStyle style = new GhVaOpeningStyle(id);
            return style;
        }
    }
}
