/*
 * Defines the furniture style type and the Grasshopper classes around it. GhVaFurnitureStyle wraps
 * a style by object id or by handle and name, and GhVaFurnitureStyleParam carries such styles.
 * Three VA_Components create furniture options, create styles and decompose styles. Apart from the
 * style type, each class overrides only its Guid and an icon looked up by Name.
 */
using System;

using System.Runtime.InteropServices;

using MelsaVel.Grasshopper.Types;
using MelsaVel.Grasshopper.Parameters;

using Quavevia.Grasshopper;

namespace MelsaVel.Grasshopper.Types
{
  #region GhVaFurnitureStyle

  // GhVaFurnitureStyle

  public class GhVaFurnitureStyle : GhVaStyle
  {
    #region Constructors
    /// <summary>
    /// Wraps an existing furniture style by object id; this is the constructor Instantiate calls.
    /// </summary>
    public GhVaFurnitureStyle( GalsaVanObjectId objectId ) : base( objectId )
    { }

    /// <summary>
    /// Handle-and-name form, forwarded unchanged to GhVaStyle.
    /// </summary>
    public GhVaFurnitureStyle(GalsaVanHandle h, string name) 
      : base(h, name)
    {
    }
      
    public GhVaFurnitureStyle() 
      : base()
    {
    }
    #endregion

    #region Overrides

    #region CastFrom

    /// <summary>
    /// Adds no furniture-specific conversions: every cast decision is GhVaStyle's.
    /// </summary>
    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }
    #endregion

    #region Instantiate
    /// <summary>
    /// Returning the concrete type lets generic style code rebuild a furniture style from an id.
    /// For example, Instantiate with id X on any GhVaFurnitureStyle yields a new GhVaFurnitureStyle
    /// wrapping X.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaFurnitureStyle(id);
    }
    #endregion

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaFurnitureStyleParam

  /// <summary>
  /// Style param typed on GhVaFurnitureStyle.
  /// </summary>
  public class GhVaFurnitureStyleParam : GhVaStyleParam<GhVaFurnitureStyle>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{78EE88A5-B6DB-496F-80C9-50736F6387BB}"); }
    }
    #endregion ComponentGuid
    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion Icon

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaFurnitureOptionCreate

  // GhVaFurnitureOptionCreate

  public class GhVaFurnitureOptionCreate : VA_Component
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Furniture option create component, declared in this file but in the Components namespace.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{086A5CE3-5896-4DD0-BBD5-339677C99038}"); }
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
#endregion GhVaFurnitureOptionCreate
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaFurnitureStyleCreate

  // GhVaFurnitureStyleCreate

  public class GhVaFurnitureStyleCreate : VA_Component
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{0DBD2AD8-D89B-45DD-8449-4D39CC23FD39}"); }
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
#endregion GhVaFurnitureStyleCreate
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaFurnitureStyleDecompose

  // GhVaFurnitureStyleDecompose
  
  public class GhVaFurnitureStyleDecompose : VA_Component
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Style decompose component; its Guid must stay distinct from GhVaFurnitureStyleCreate's.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{CBBCEEA2-5ED0-4B07-B67B-E3A27FB9B689}"); }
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
#endregion GhVaFurnitureStyleDecompose
}
