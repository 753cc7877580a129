using System;
using Grasshopper.Kernel.Types;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// The members of TB_Object that its subclasses and the host call: the ways a wrapper is made
    /// (from a native object id, a referencing document object or a database handle) and how it
    /// finds its native object again.
    /// </summary>
    public abstract partial class TB_Object
    {
        protected TB_Object()
        {
        }

        protected TB_Object(GalsaVanObjectId id)
        {
            mObjectId = new IntPtr(id.Handle);
        }

        protected TB_Object(Guid uuid)
        {
            mReferenceID = uuid;
        }

        protected TB_Object(UInt64 handle)
        {
            ReferenceHandle = handle;
        }

        /// <summary>
        /// The id of the native object this wraps; null until it is made or loaded.
        /// </summary>
        public GalsaVanObjectId ObjectId => new GalsaVanObjectId(mObjectId.ToInt64());

        public virtual string TypeName => GetType().Name.Replace("TB_", "");

        /// <summary>
        /// True when the native object this wraps is in the database.
        /// </summary>
        public virtual bool IsObjectLoaded => Module1.galsavanObjectExists(ObjectId);

        /// <summary>
        /// Another wrapper of this type shares its native object and reference.
        /// </summary>
        public virtual bool CastFrom(object pObject)
        {
            TB_Object other = pObject as TB_Object;
            if (other == null || !GetType().IsInstanceOfType(other))
            {
                return false;
            }
            mObjectId = other.mObjectId;
            mReferenceID = other.mReferenceID;
            return true;
        }

        /// <summary>
        /// Attempts to find the native object in the database of the given document.
        /// </summary>
        public virtual bool LoadObject(Rhino.RhinoDoc pDoc)
        {
            return LoadNativeObject(pDoc);
        }

        protected bool LoadNativeObject(Rhino.RhinoDoc pDoc)
        {
            if (IsObjectLoaded)
            {
                return true;
            }
            GalsaVanObjectId id = FindObjectId(pDoc);
            if (id.IsNull)
            {
                return false;
            }
            mObjectId = new IntPtr(id.Handle);
            return true;
        }

        /// <summary>
        /// Where the database keeps this object: the one the referencing document object shows.
        /// </summary>
        protected virtual unsafe GalsaVanObjectId FindObjectId(Rhino.RhinoDoc pDoc)
        {
            return Module1.galsavanFindByReference(pDoc, ObjectClass, mReferenceID);
        }

        public virtual object Clone(TB_Object pOwner)
        {
            return Duplicate();
        }

        public override string ToString()
        {
            return IsObjectLoaded ? $"{TypeName} {ObjectId}" : $"{TypeName} (not loaded)";
        }
    }
}
