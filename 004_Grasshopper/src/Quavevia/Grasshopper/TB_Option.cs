using System;
using GH_IO.Serialization;
using Grasshopper.Kernel.Types;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Base of the option types: the settings a create component takes besides geometry, with the
    /// style they refer to. Options travel through parameters as goo and are duplicated on output.
    /// </summary>
    public abstract class TB_Option : IGH_Goo
    {
        protected GalsaVanObjectId mStyleId;

        protected TB_Option()
        {
            mStyleId = GalsaVanObjectId.Null;
        }

        protected TB_Option(GalsaVanObjectId styleId)
        {
            mStyleId = styleId;
        }

        protected TB_Option(TB_Option other)
        {
            mStyleId = other.mStyleId;
        }

        public GalsaVanObjectId styleId() { return mStyleId; }

        /// <summary>
        /// The class descriptor of the style this option refers to, or null when it takes none.
        /// </summary>
        public virtual unsafe TbRxClass* StyleClass()
        {
            return null;
        }

        /// <summary>
        /// An option holds values only, so a copy of them is a duplicate.
        /// </summary>
        public virtual IGH_Goo Duplicate()
        {
            return (IGH_Goo)MemberwiseClone();
        }

        public virtual bool IsValid => true;
        public virtual string IsValidWhyNot => "";
        public virtual string TypeName => GetType().Name.Replace("GhVa", "").Replace("TB_", "");
        public virtual string TypeDescription => TypeName;
        public virtual IGH_GooProxy EmitProxy() => null;
        public virtual bool CastFrom(object source) => false;
        public virtual bool CastTo<T>(ref T target)
        {
            if (this is T self) { target = self; return true; }
            return false;
        }
        public virtual object ScriptVariable() => this;
        public virtual bool Write(GH_IWriter writer)
        {
            writer.SetInt64("StyleId", mStyleId.Handle);
            return true;
        }
        public virtual bool Read(GH_IReader reader)
        {
            mStyleId = new GalsaVanObjectId(reader.GetInt64("StyleId"));
            return true;
        }
        public override string ToString() => $"[{TypeName}]";
    }
}
