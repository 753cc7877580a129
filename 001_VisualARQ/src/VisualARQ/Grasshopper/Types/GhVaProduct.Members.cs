namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// The product factory: a wrapper of the product's own type for a native product.
  /// </summary>
  public partial class GhVaProduct
  {
    public static GhVaProduct Create(GalsaVanObjectId id)
    {
      return Module1.WrapNativeObject(id, typeof(GhVaProduct)) as GhVaProduct;
    }
  }
}
