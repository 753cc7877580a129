/*
 * Column style type on top of GhVaStyle. Its only column-specific behaviour is creating new
 * GhVaColumnStyle objects and looking up the column style table of a database.
 */
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
	public class GhVaColumnStyle : GhVaStyle
	{
		// constructors
		public GhVaColumnStyle(GalsaVanObjectId objectId) : base(objectId) { }
		public GhVaColumnStyle(GalsaVanHandle h, string name) : base(h, name) { }
		public GhVaColumnStyle() { }
		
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
			return new GhVaColumnStyle(id);
		}

		/// <summary>
		/// The first eight bytes of *e are cleared before vadbGetColumnStyleTableId writes into it.
		/// The same pointer is returned so the result can be used inline.
		/// </summary>
		protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
		{
			*((long*) e) = 0;
			Module1.vadbGetColumnStyleTableId(e,pDatabase, true);
			return e;
		}
	}
}
