using System;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// The members of VA_Component that its families call: the constructor the host uses, the
  /// product factory and the error reporter.
  /// </summary>
  public abstract partial class VA_Component
  {
    protected VA_Component()
    {
    }

    /// <summary>
    /// A wrapper of the concrete product type of the native object; null for an id that is not a
    /// product.
    /// </summary>
    public GhVaProduct CreateVARQProduct(GalsaVanObjectId productId)
    {
      return GhVaProduct.Create(productId);
    }

    /// <summary>
    /// Reads a product of the given type; one that is not in the engine's database is refused
    /// with an error.
    /// </summary>
    public bool GetDataProduct<T>(IGH_DataAccess DA, int pos, ref T pProduct) where T : GhVaProduct
    {
      T product = null;
      if (!GetData(DA, pos, ref product))
        return false;
      if (!product.IsObjectLoaded)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Input {Params.Input[pos].NickName} holds no loaded object");
        return false;
      }
      pProduct = product;
      return true;
    }

    /// <summary>
    /// The inputs of a profile of a kind: one number for each of its dimensions.
    /// </summary>
    protected void RegisterInputProfileDimensions(GH_InputParamManager pManager, string kind)
    {
      foreach (string dimension in Module1.vadbProfileDimensions(kind))
        pManager.AddNumberParameter(dimension, dimension.Substring(0, 1), dimension, GH_ParamAccess.item);
    }

    protected void RegisterOutputProfileParam(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new Parameters.VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
    }

    /// <summary>
    /// Makes a profile of a kind from the dimensions read at the first inputs (or, for a custom
    /// profile, from the closed curve at input 0) and sets it at output 0.
    /// </summary>
    protected unsafe void SolveProfile(IGH_DataAccess DA, string kind)
    {
      string[] names = Module1.vadbProfileDimensions(kind);
      double[] dimensions = new double[names.Length];
      Rhino.Geometry.Curve custom = null;
      for (int i = 0; i < names.Length; i++)
      {
        double value = 0.0;
        if (!GetDataNumberNonNegative(DA, i, &value))
          return;
        dimensions[i] = value;
      }
      if (names.Length == 0 && !DA.GetData(0, ref custom))
        return;
      GalsaVanObjectId id = Module1.vadbCreateProfile(Rhino.RhinoDoc.ActiveDoc, kind, dimensions, custom);
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The dimensions do not make a profile");
        return;
      }
      SetDataProfile(DA, 0, id);
    }

    /// <summary>
    /// The value of a property of a product, computed by the engine (volume, area, length, height,
    /// thickness, name); the property is named by text or by its index. Null for one the product has not.
    /// </summary>
    public global::Grasshopper.Kernel.Types.IGH_Goo GetPropertyValue(GhVaProduct pProduct, global::Grasshopper.Kernel.Types.IGH_Goo pProperty)
    {
      object value = Module1.vadbPropertyValue(pProduct.ObjectId, GetPropertyName(pProperty));
      return value == null ? null : global::Grasshopper.Kernel.GH_Convert.ToGoo(value);
    }

    /// <summary>
    /// Reports an error status of the engine on the component.
    /// </summary>
    public void AddVisualARQError(Tibo.ErrorStatus status)
    {
      AddRuntimeMessage(GH_RuntimeMessageLevel.Error, Module1.vaErrorMessage(status));
    }

    /// <summary>
    /// The inputs an opening option takes after its style and profile: its alignments and offset,
    /// then its elevation (an opening's own option, 7 inputs), or the opening side, aperture and
    /// elevation (the older door and window form, 9), with the largest aperture and cut depth (11).
    /// </summary>
    static string[] OpeningOptionNames(int count)
    {
      string[] names = { "Vertical alignment", "Horizontal alignment", "Insert alignment", "Alignment offset", "Opening side", "Aperture", "Elevation", "Max aperture", "Cut depth" };
      return count == 7 ? new[] { names[0], names[1], names[2], names[3], names[6] } : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Take(names, count - 2));
    }

    static readonly System.Collections.Generic.Dictionary<string, string> sOpeningOptionNickNames = new System.Collections.Generic.Dictionary<string, string>
    {
      { "Vertical alignment", "VA" }, { "Horizontal alignment", "HA" }, { "Insert alignment", "IA" }, { "Alignment offset", "AO" },
      { "Opening side", "OS" }, { "Aperture", "Ap" }, { "Elevation", "E" }, { "Max aperture", "MA" }, { "Cut depth", "CD" },
    };

    static bool IsOpeningOptionInteger(string name) => name == "Opening side" || (name.EndsWith("alignment") && name != "Alignment offset");

    protected void RegisterOpeningOptionInputs(GH_InputParamManager pManager, IGH_Param style, int count)
    {
      pManager.AddParameter(style, "Style", "S", "Style", GH_ParamAccess.item);
      pManager.AddParameter(new Parameters.VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
      foreach (string name in OpeningOptionNames(count))
      {
        if (IsOpeningOptionInteger(name))
          pManager.AddIntegerParameter(name, sOpeningOptionNickNames[name], name, GH_ParamAccess.item, 0);
        else
          pManager.AddNumberParameter(name, sOpeningOptionNickNames[name], name, GH_ParamAccess.item, 0.0);
      }
    }

    protected void RegisterOpeningOptionOutputs(GH_OutputParamManager pManager, IGH_Param style, int count)
    {
      pManager.AddParameter(style, "Style", "S", "Style", GH_ParamAccess.item);
      pManager.AddParameter(new Parameters.VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
      foreach (string name in OpeningOptionNames(count))
      {
        if (IsOpeningOptionInteger(name))
          pManager.AddIntegerParameter(name, sOpeningOptionNickNames[name], name, GH_ParamAccess.item);
        else
          pManager.AddNumberParameter(name, sOpeningOptionNickNames[name], name, GH_ParamAccess.item);
      }
    }

    /// <summary>
    /// Reads the profile at input 1 and the values of inputs 2 to count - 1, in their order; the
    /// apertures and the cut depth may not be negative.
    /// </summary>
    protected unsafe bool GetDataOpeningOption(IGH_DataAccess DA, int count, ref VA_Profile profile, double[] values)
    {
      if (!GetData(DA, 1, ref profile))
        return false;
      string[] names = OpeningOptionNames(count);
      for (int i = 0; i < names.Length; i++)
      {
        int integer = 0;
        double number = 0.0;
        bool ok = IsOpeningOptionInteger(names[i]) ? DA.GetData(i + 2, ref integer)
          : names[i].Contains("perture") || names[i] == "Cut depth" ? GetDataNumberNonNegative(DA, i + 2, &number) : GetDataNumber(DA, i + 2, &number);
        if (!ok)
          return false;
        values[i] = IsOpeningOptionInteger(names[i]) ? integer : number;
      }
      return true;
    }

    /// <summary>
    /// Gives back an opening option's style, profile, alignments and offset at outputs 0 to 5.
    /// </summary>
    protected unsafe void SetDataOpeningOption(IGH_DataAccess DA, GhVaOpeningOption option, GhVaStyle style)
    {
      GalsaVanObjectId profile = GalsaVanObjectId.Null;
      option.profileId(&profile);
      SetDataStyle(DA, 0, style);
      SetDataProfile(DA, 1, profile);
      SetDataInteger(DA, 2, (int)option.verticalAlignment());
      SetDataInteger(DA, 3, (int)option.horizontalAlignment());
      SetDataInteger(DA, 4, (int)option.insertAlignment());
      SetDataNumber(DA, 5, option.alignmentOffset());
    }

    /// <summary>
    /// An opening of the kind (opening, door, window) at the point in its host, cut through the
    /// host as its option's profile; null, with an error on the component, where it can't be.
    /// </summary>
    protected unsafe GalsaVanObjectId CreateOpening(string kind, Rhino.Geometry.Point3d point, GhVaHost host, GhVaOpeningOption option)
    {
      GalsaVanObjectId profile = GalsaVanObjectId.Null;
      option.profileId(&profile);
      GalsaVanObjectId id = Module1.vadbCreateOpening(Rhino.RhinoDoc.ActiveDoc, kind, point, host.ObjectId, option.styleId(), profile, (int)option.verticalAlignment(),
        (int)option.horizontalAlignment(), (int)option.insertAlignment(), option.alignmentOffset(), option.elevation());
      if (id.IsNull)
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The host needs a path and a thickness, and the option a profile");
      return id;
    }
  }
}
