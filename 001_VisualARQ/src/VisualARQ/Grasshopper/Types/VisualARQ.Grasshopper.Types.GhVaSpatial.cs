using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using GH_IO.Serialization;
using Quavevia.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
	/// <summary>
	/// Base for spatial objects that keeps the name of the referenced object across save and load.
	/// </summary>
	public abstract class GhVaSpatial : TB_Object
	{
		private string mpReferenceName;

		public GhVaSpatial(GalsaVanObjectId id)
			: base(id)
		{
			// If the body throws before setting the flag, the base is disposed so a partly built
			// object does not hold resources.
			bool flag = false;
			try
			{
				mpReferenceName = null;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Refers to a spatial object by its database handle and name.
		/// </summary>
		public GhVaSpatial(GalsaVanHandle h, string pReferenceName)
			: base(h.Value)
		{
			mpReferenceName = pReferenceName;
		}

		/// <summary>
		/// The name of the object: the one it is referred to by, else the one the engine keeps.
		/// </summary>
		public string name()
		{
			return mpReferenceName ?? Module1.galsavanGetName(ObjectId);
		}

		/// <summary>
		/// A spatial object is found by its name among the objects of its class.
		/// </summary>
		protected override unsafe GalsaVanObjectId FindObjectId(Rhino.RhinoDoc pDoc)
		{
			return Module1.galsavanFindByName(pDoc, ObjectClass, mpReferenceName);
		}

		public GhVaSpatial()
		{
			bool flag = false;
			try
			{
				mpReferenceName = null;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		private void DisposeManaged()
		{
		}

		public override string ToString()
		{
			return name();
		}

		/// <summary>
		/// The base data is written first and RefName after it. Read must follow the same order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Write([In] GH_IWriter pWriter)
		{
			if (!base.Write(pWriter))
			{
				return false;
			}
			// A null name is written as is. Read then returns whatever the reader stores for it.
			pWriter.SetString("RefName", mpReferenceName);
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Read([In] GH_IReader pReader)
		{
			if (!base.Read(pReader))
			{
				return false;
			}
			mpReferenceName = pReader.GetString("RefName");
			return true;
		}

		public string referenceName()
		{
			return mpReferenceName;
		}

		/// <summary>
		/// Disposing and finalizing both reach the base. On the disposing path the base runs even
		/// if DisposeManaged throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeManaged();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
