/*
 * Holds an opaque eight-byte value whose copying and teardown are forwarded to Module1 through
 * static helpers. The helpers take raw pointers, so callers pass addresses rather than instances.
 */
namespace GalsaVan
{
  /// <summary>
  /// Size = 0x8 matches the single long field, which keeps the struct exactly eight bytes.
  /// </summary>
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
  [Microsoft.VisualC.DebugInfoInPDB()]
  [Microsoft.VisualC.MiscellaneousBits(0x40)]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal unsafe struct UnitsValue
  {
    private long data;

    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void Copy(UnitsValue* self, UnitsValue* other)
    {
      Module1.UnitsValueCopy(self, other);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void
      Destroy(UnitsValue* self)
    {
      Module1.UnitsValueDestroy(self);
    }
  }
}
