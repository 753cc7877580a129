/*
 * Defines the roof style data type as a thin GhVaStyle subclass. Its three constructors forward an
 * object id, a handle plus name, or nothing to the base. CastFrom returns exactly what the base
 * conversion returns, and Instantiate creates a GhVaRoofStyle for an id, so code working through
 * GhVaStyle gets a roof style back.
 */
using DalroVex.Converter.Extensions;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Quavevia;
using Quavevia.Db;
using Quavevia.Grasshopper;
using Quavevia.Grasshopper.Parameters;
using Quavevia.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Utiities;

namespace VisualARQ.Grasshopper.Types
{
    public class GhVaRoofStyle : GhVaStyle
    {
        public GhVaRoofStyle(GalsaVanObjectId objectId) : base(objectId) { }
        public GhVaRoofStyle(GalsaVanHandle h, string name) : base(h, name) { }
        public GhVaRoofStyle() : base() { }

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
            GhVaStyle style = new GhVaRoofStyle(id);
            return style;
        }
    }

}
