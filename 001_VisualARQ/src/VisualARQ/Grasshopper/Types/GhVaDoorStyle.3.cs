/*
 * Door style type on top of GhVaStyle. Its only door-specific behaviour is creating new
 * GhVaDoorStyle objects and looking up the door style table of a database.
 */
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
	public class GhVaDoorStyle : GhVaStyle
	{
		// constructors
		public GhVaDoorStyle(GalsaVanObjectId objectId) : base(objectId) { }
		public GhVaDoorStyle(GalsaVanHandle h, string name) : base(h, name) { }
		public GhVaDoorStyle() { }
		
		public override bool CastFrom(object pObject)
		{
			return base.CastFrom(pObject);
		}

		/// <summary>
		/// Lets a caller that holds a GhVaStyle make a new style of this same concrete type for an
		/// id.
		/// </summary>
		public override GhVaStyle Instantiate(GalsaVanObjectId id)
		{
			return new GhVaDoorStyle(id);
		}

		/// <summary>
		/// The first eight bytes of *e are cleared before vadbGetDoorStyleTableId writes into it.
		/// The same pointer is returned so the result can be used inline.
		/// </summary>
		protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
		{
			*((long*) e) = 0;
			Module1.vadbGetDoorStyleTableId(e,pDatabase, true);
			return e;
		}
	}
}
