 /*
  * Keeps an object name beside the base object data and serializes it under "RefName", after the
  * base fields. TB_Block adds a shared native class pointer. It casts a Grasshopper string into a
  * block by taking the string as the name and loading from the active Rhino document.
  */
 #pragma warning disable 1591

using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using System;
using System.Text;

namespace Quavevia.Grasshopper.Types
{
  /// <summary>Base class for named objects.</summary>
  public abstract class TB_NamedObject : TB_Object
  {
    protected string mName = String.Empty;

    public string Name { get { return mName; } set { mName = value; } }

    public unsafe TB_NamedObject(UInt64 handle, char* pName) : base(handle)
    {
      // A null pointer leaves the name empty; otherwise new string(char*) copies up to the first
      // null character.
      mName = pName == null ? String.Empty : new string(pName);
    }

    public TB_NamedObject(GalsaVanObjectId id) : base(id)
    {
    }

    public TB_NamedObject()
    {
    }

    public override bool Write(GH_IO.Serialization.GH_IWriter pWriter)
    {
      // Base data goes first; if it fails, the name is skipped and false is returned. Read keeps
      // the same order.
      if (!base.Write(pWriter))
        return false;
      pWriter.SetString("RefName", mName);
      return true;
    }

    public override bool Read(GH_IO.Serialization.GH_IReader pReader)
    {
      if (!base.Read(pReader))
        return false;
      mName = pReader.GetString("RefName");
      return true;
    }
  }

  /// <summary>Grasshopper Block (Reference) type</summary>
  public class TB_Block : TB_NamedObject, global::Grasshopper.Kernel.IGH_BakeAwareData
  {
    public unsafe static TbRxClass* Class = Module1.GetRxClassH();

    public unsafe override TbRxClass * ObjectClass { get { return Class; } }

    public unsafe TB_Block(UInt64 handle, char* pName) : base(handle, pName) {}

    public TB_Block() { }

    public override bool CastFrom(Object pObject)
    {
      var s = pObject as global::Grasshopper.Kernel.Types.GH_String;
      if (s != null)
      {
        mName = s.Value;
        // The name stays set even if LoadObject fails, and LoadObject's result becomes the cast
        // result.
        return LoadObject(RhinoDoc.ActiveDoc);
      }
      else
        return base.CastFrom(pObject);
    }
  }

}
