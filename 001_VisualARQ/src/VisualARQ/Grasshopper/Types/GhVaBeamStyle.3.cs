/*
 * Beam style type on top of GhVaStyle. Its only beam-specific behaviour is creating new
 * GhVaBeamStyle objects and looking up the beam style table of a database.
 */
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
	public class GhVaBeamStyle : GhVaStyle
	{
		// constructors
		public GhVaBeamStyle(GalsaVanObjectId objectId) : base(objectId) { }
		public GhVaBeamStyle(GalsaVanHandle h, string name) : base(h, name) { }
		public GhVaBeamStyle() { }
		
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
			return new GhVaBeamStyle(id);
		}

		/// <summary>
		/// The first eight bytes of *e are cleared before vadbGetBeamStyleTableId writes into it.
		/// The same pointer is returned so the result can be used inline.
		/// </summary>
		protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
		{
			*((long*) e) = 0;
			Module1.vadbGetBeamStyleTableId(e,pDatabase, true);
			return e;
		}
	}
}
