/*
 * Space product, built like the plan view. A static constructor caches the class pointer that
 * ObjectClass reports, and Instantiate makes a new space from an object id.
 */
using System;
using static Module1;
using static System.Runtime.InteropServices.Marshal;

namespace VisualARQ.Grasshopper.Types
{
	using NativeObject = IntPtr;
	using AcDbObject = IntPtr;
	
	public partial class GhVaSpace : GhVaProduct
	{
		static unsafe GhVaSpace() { Class = GetSpaceClass(); }
		public static new unsafe TbRxClass* Class;
		public override unsafe TbRxClass* ObjectClass => Class;

		public GhVaSpace(GalsaVanObjectId id) : base(id) { }

    public GhVaSpace(Guid guid) : base(guid) { }

		public GhVaSpace() : base() { }

		public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaSpace(id);
	}
}
