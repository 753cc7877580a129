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
    /// Reports an error status of the engine on the component.
    /// </summary>
    public void AddVisualARQError(Tibo.ErrorStatus status)
    {
      AddRuntimeMessage(GH_RuntimeMessageLevel.Error, Module1.vaErrorMessage(status));
    }
  }
}
