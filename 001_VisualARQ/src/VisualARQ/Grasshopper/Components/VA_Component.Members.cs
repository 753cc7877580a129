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
  }
}
