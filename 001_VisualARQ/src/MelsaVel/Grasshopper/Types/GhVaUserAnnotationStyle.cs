/*
 * Defines the user annotation style type, its style param and a user annotation option create
 * component. GhVaUserAnnotationStyle differs from the other style types in these files by
 * assigning Class in a static constructor and by inheriting CastFrom from GhVaStyle without an
 * override.
 */
using System;

using System.Runtime.InteropServices;

using MelsaVel.Grasshopper.Types;
using MelsaVel.Grasshopper.Parameters;

using Quavevia.Grasshopper;

namespace MelsaVel.Grasshopper.Types
{
  #region GhVaUserAnnotationStyle

  // GhVaUserAnnotationStyle

  public class GhVaUserAnnotationStyle : GhVaStyle
  {
    #region Constructors
    public GhVaUserAnnotationStyle( GalsaVanObjectId objectId ) : base( objectId )
    { }

    public GhVaUserAnnotationStyle(GalsaVanHandle h, string name) 
      : base(h, name)
    {
    }
      
    public GhVaUserAnnotationStyle() 
      : base()
    {
    }
    #endregion

    #region  Statics
    /// <summary>
    /// C# runs this once, before the first instance is built or a static member of this type is
    /// used, so Class holds the value from VA_.UserAnnotationStyleClass() before any constructor of
    /// this class runs.
    /// </summary>
    static GhVaUserAnnotationStyle()
    {
      Class = VA_.UserAnnotationStyleClass();
    }
    #endregion

    #region Overrides

    #region Instantiate
    /// <summary>
    /// Returns the concrete type, so generic style code can create user annotation styles from an
    /// id.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaUserAnnotationStyle(id);
    }
    #endregion

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaUserAnnotationStyleParam

  /// <summary>
  /// Style param typed on GhVaUserAnnotationStyle.
  /// </summary>
  public class GhVaUserAnnotationStyleParam : GhVaStyleParam<GhVaUserAnnotationStyle>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{30420E63-1DD5-46BA-912B-F77F03D5D2AB}"); }
    }

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion
    #endregion ComponentGuid

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaUserAnnotationOptionCreate

  // GhVaUserAnnotationOptionCreate

  public class GhVaUserAnnotationOptionCreate : VA_Component
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{986EC0A5-C83E-4260-A8D8-A2C0DCF5171E}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion
}
#endregion GhVaUserAnnotationOptionCreate
}
