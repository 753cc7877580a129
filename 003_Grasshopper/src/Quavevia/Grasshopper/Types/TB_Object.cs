using Grasshopper.Kernel.Types;
using System;
using System.Linq;

using Tibo;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// Defines an implementation of the quavevia Object (TbRxObject).
    /// </summary>
    public abstract partial class TB_Object : IGH_Goo, IDisposable
    {
        /// <summary>
        /// Releases the resources of this object when it is disposed.
        /// </summary>
        private void DestroyObject()
        {
            FinalizeObject();
        }

        /// <summary>
        /// Releases the native resources of this object.
        /// </summary>
        private void FinalizeObject()
        { }

        /// <summary>
        /// Reference to the base TbRxObject class descriptor.
        /// </summary>
        unsafe public static TbRxClass* Class = Module1.GetRxObjectClass();

        /// <summary>
        /// Retrieves the address to the class descriptor for this object type.
        /// </summary>
        unsafe public virtual TbRxClass* ObjectClass
        {
            // Each subclass overrides this to return its own static Class, so callers get the most
            // derived descriptor.
            get { return Class; }
        }

        /// <summary>
        /// Sets the id of this top level reference.
        /// </summary>
        /// <param name="uuid">Uuid of object.</param>
        /// <returns>Returns an ErrorStatus result. If the input is in error 
        /// the ErrorStatus will reflect this.</returns>
        public ErrorStatus setReferenceId(Guid uuid)
        {
            // Always returns OK. Any Guid is accepted, including Guid.Empty, which makes
            // IsReferencedObject false.
            mReferenceID = uuid;
            return ErrorStatus.OK;
        }

        /// <summary>
        /// Writes the represented to archive. In the case of a reference object, only the 
        /// reference information is archived.
        /// </summary>
        /// <param name="pWriter">Input archive to write to.</param>
        /// <returns>Returns true on success.</returns>
        public virtual bool Write(GH_IO.Serialization.GH_IWriter pWriter)
        {
            // Only the handle form of the id is saved, so a Guid whose last eight bytes are
            // nonzero loses them. The value is stored as Int64, so handles above long.MaxValue
            // keep their bit pattern and read back unchanged.
            pWriter.SetInt64("RefHandle", (long)ReferenceHandle);

            return true;
        }

        /// <summary>
        /// Reads the represented from the input archive. 
        /// </summary>
        /// <param name="pReader">Input archive to read from.</param>
        /// <returns>Returns true on success.</returns>
        public virtual bool Read(GH_IO.Serialization.GH_IReader pReader)
        {
            // Rebuilds mReferenceID through the ReferenceHandle setter. The cast back to ulong
            // restores the bit pattern written by Write.
            ReferenceHandle = (ulong)pReader.GetInt64("RefHandle");

            return true;
        }

        /// <summary>
        /// Retrieves a value representing the Is Valid state of this Goo.
        /// </summary>
        public virtual bool IsValid
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Describes why an instance of this Goo failed it's IsValid test.
        /// </summary>
        public virtual string IsValidWhyNot
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Retrieves a description of this Goo type.
        /// </summary>
        public virtual string TypeDescription
        {
            get { return TypeName; }
        }

        /// <summary>
        /// Creates and retrieves a duplicate of this Goo.
        /// </summary>
        /// <returns>Returns a copy of the object.</returns>
        public IGH_Goo Duplicate()
        {
            // This is a shallow copy: reference fields and mObjectId are shared with the original,
            // not duplicated.
            return MemberwiseClone() as IGH_Goo;
        }

        /// <summary>
        /// Emits a proxy capable of rendering this Goo instance in the Grasshopper Canvas.
        /// </summary>
        public virtual IGH_GooProxy EmitProxy()
        {
            return null;
        }

        /// <summary>
        /// Attempts to convert this Goo instance to the provided target.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool CastTo<T>(ref T target)
        {
            return false;
        }

        /// <summary>
        /// Retrieves a Scriptable object representing the value of this Goo instance.
        /// </summary>
        public virtual object ScriptVariable()
        {
            return null;
        }

        /// <summary>
        /// The 64 bit reference handle is used to replicate a handle as used in an 
        /// underlying database. This is a convenience method to replicate that functionality.
        /// </summary>
        public ulong ReferenceHandle
        {
            get
            {
                // Guid bytes 0-3, 4-5 and 6-7 fill handle bits 0-31, 32-47 and 48-63. Example:
                // Guid 00000003-0002-0001-0000-000000000000 gives 0x0001000200000003.
                byte[] bytes = mReferenceID.ToByteArray();
                UInt64 handle = BitConverter.ToUInt32(bytes, 0);
                handle |= ((UInt64)BitConverter.ToUInt16(bytes, 4)) << 32;
                handle |= ((UInt64)BitConverter.ToUInt16(bytes, 6)) << 48;
                return handle;
            }
            set
            {
                // Inverse of the getter, with the last eight Guid bytes set to zero. Handle 0
                // gives Guid.Empty, so the object then counts as not referenced.
                mReferenceID = new Guid((UInt32)value, (UInt16)(value >> 32), (UInt16)(value >> 48), 0, 0, 0, 0, 0, 0, 0, 0);
            }
        }

        /// <summary>
        /// States if the current object is only a reference to the actually native object.
        /// </summary>
        public virtual bool IsReferencedObject
        {
            get
            {
                return mReferenceID != Guid.Empty;
            }
        }

        /// <summary>
        /// Native object id.
        /// </summary>
        protected IntPtr mObjectId;

        /// <summary>
        /// Unique reference identifier.
        /// </summary>
        protected Guid mReferenceID;

        /// <summary>
        /// Disposes of all managed resources.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        unsafe protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both paths end in FinalizeObject; disposing also runs DestroyObject first.
            if (disposing)
            {
                DestroyObject();
            }
            else
            {
                FinalizeObject();
            }
        }

        /// <summary>
        /// Disposes the object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit Dispose the finalizer is no longer needed.
            GC.SuppressFinalize(this);
        }
    }

}
