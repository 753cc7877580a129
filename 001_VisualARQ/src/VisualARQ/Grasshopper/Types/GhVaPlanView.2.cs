		/*
		 * Plan view product. A static constructor fetches its class pointer once, and ObjectClass
		 * returns it, so code holding a base GhVaProduct reference still sees the plan view class.
		 */
		using System;
using static Module1;

namespace VisualARQ.Grasshopper.Types
{
	using NativeObject = IntPtr;
	using AcDbObject = IntPtr;
	
	public partial class GhVaPlanView : GhVaProduct
	{
		static unsafe GhVaPlanView() { Class = GetPlanViewClass(); }
		public static new unsafe TbRxClass* Class;
		public override unsafe TbRxClass* ObjectClass => Class;

		public GhVaPlanView(GalsaVanObjectId id) : base(id) { }

    public GhVaPlanView(Guid guid) : base(guid) { }

		public GhVaPlanView() : base() { }

		public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaPlanView(id);
	}
}
