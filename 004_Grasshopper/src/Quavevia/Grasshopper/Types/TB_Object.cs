/*
 * Abstract base for Grasshopper goo that refers to an object through the Guid mReferenceID. It
 * persists that reference as a 64-bit handle made from the Guid's first eight bytes, and rebuilds
 * a Guid from such a handle on read. Disposal follows the Dispose(bool) pattern, and both branches
 * end in ReleaseNative.
 */
using GH_IO.Serialization;
using Grasshopper.Kernel.Types;
using System;
using System.Runtime.ExceptionServices;
using Tibo;

namespace Quavevia.Grasshopper.Types
{
    public unsafe abstract partial class TB_Object : IGH_Goo, IDisposable
    {
        protected IntPtr mObjectId;

        protected Guid mReferenceID;

        private void DisposeManaged() => ReleaseNative();

        private unsafe void ReleaseNative()
        {
        }

        public static TbRxClass* Class = Module1.GetRxClassI();

        public virtual unsafe TbRxClass* ObjectClass => Class;

        public ErrorStatus setReferenceId(Guid uuid)
        {
            mReferenceID = uuid;
            return ErrorStatus.Success;
        }

        public virtual bool Write(GH_IWriter pWriter)
        {
            bool result = default(bool);
            // Only the Guid's first eight bytes reach the file, so a Guid with nonzero later bytes
            // does not come back intact.
            long value = (long)ReferenceHandle;

            pWriter.SetInt64("RefHandle", value);
            result = true;
            return result;
        }

        public virtual bool Read(GH_IReader pReader)
        {
            bool result = default(bool);

            ReferenceHandle = (ulong)pReader.GetInt64("RefHandle");
            result = true;
            return result;
        }

        public virtual string TypeDescription => TypeName;

        /// <summary>
        /// This is a shallow copy: mObjectId and mReferenceID are copied as values.
        /// </summary>
        public IGH_Goo Duplicate() => (IGH_Goo)MemberwiseClone();

        public virtual IGH_GooProxy EmitProxy()
        {
            IGH_GooProxy iGH_GooProxy = null;
            return iGH_GooProxy;
        }

        public virtual bool CastTo<T>(ref T target)
        {
            bool result = false;

            return result;
        }

        public virtual object ScriptVariable() => null;

        public ulong ReferenceHandle
        {
            get
            {
                // On little-endian hardware, the handle is Data1 in bits 0-31, Data2 in bits 32-47
                // and Data3 in bits 48-63.
                return BitConverter.ToUInt64(mReferenceID.ToByteArray(), 0);
            }
            set
            {
                // For example, 0x0001000200000003 gives a Guid with Data1=3, Data2=2, Data3=1 and
                // the rest zero. On little-endian hardware, the getter returns the same value.
                mReferenceID = new Guid((uint)value, (ushort)(value >> 32),
                    (ushort)(value >> 48), 0, 0, 0, 0, 0, 0, 0, 0);
            }
        }

        public virtual bool IsReferencedObject => mReferenceID != Guid.Empty;

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
