/*
 * A native-layout 8-byte value whose destructor forwards the struct's address to
 * Module1.DestroyUnitsValue.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GalsaVan
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct UnitsValue
	{
		private long _ind;

		[SpecialName]
		public static unsafe void Destruct(UnitsValue* unitsValue)
		{
			Module1.DestroyUnitsValue(unitsValue);
		}
	}
}
