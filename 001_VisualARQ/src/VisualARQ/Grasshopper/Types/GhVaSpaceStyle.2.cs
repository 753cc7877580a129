/*
 * Style type derived from GhVaStyle: its constructors forward to the base, CastFrom returns the
 * base result unchanged, and Instantiate builds a GhVaSpaceStyle, so code holding a GhVaStyle gets
 * this subtype.
 */
using System.Runtime.InteropServices;

using Rhino.Geometry;


using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using TB = Quavevia;
using GalsaVan;
using TbUi;
using TbGi;
using TbCmds;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSpaceStyle : GhVaStyle
  {
    public GhVaSpaceStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaSpaceStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }
    public GhVaSpaceStyle() : base()
    {
    }

    /// <summary>
    /// U1 marshals the bool return as a single byte when the call crosses into unmanaged code.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool CastFrom(object pObject)
    {
      bool vaCastFrom_result = base.CastFrom(pObject);

      return vaCastFrom_result;
    }

    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      GhVaStyle ghVaStyle = new GhVaSpaceStyle(id);
      return ghVaStyle;
    }
  }
}
