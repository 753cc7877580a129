using System;
using System.Linq;
using System.Text;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// Defines a named object. (GalsaVanNamedObject)
    /// </summary>
    public abstract class TB_NamedObject : TB_Object
    {
        unsafe public TB_NamedObject(UInt64 handle, char* pName)
            : base(handle)
        {
            // pName is read up to its terminating null char; a null pointer gives an empty name.
            mName = (pName != null) ? new string(pName) : string.Empty;
        }

        protected string mName = string.Empty;

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_NamedObject(GalsaVanObjectId id)
            : base(id)
        {
            mName = Module1.galsavanGetName(id) ?? string.Empty;
        }

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_NamedObject()
            : base()
        { }

        /// <summary>
        /// Writes the represented to archive. In the case of a reference object, only the 
        /// reference information is archived.
        /// </summary>
        /// <param name="pWriter">Input archive to write to.</param>
        /// <returns>Returns true on success.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Write(GH_IO.Serialization.GH_IWriter pWriter)
        {
            // The name is written under "RefName" after the base data, and only if base.Write
            // succeeds.
            if (!base.Write(pWriter))
            {
                return false;
            }
            pWriter.SetString("RefName", mName);
            return true;
        }

        /// <summary>
        /// Reads the represented from the input archive. 
        /// </summary>
        /// <param name="pReader">Input archive to read from.</param>
        /// <returns>Returns true on success.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Read(GH_IO.Serialization.GH_IReader pReader)
        {
            // Reads in the same order as Write. If base.Read fails, the name is left as it was.
            if (!base.Read(pReader))
            {
                return false;
            }
            mName = pReader.GetString("RefName");
            return true;
        }

        /// <summary>
        /// A named object is found by its name in the table of its class.
        /// </summary>
        protected override unsafe GalsaVanObjectId FindObjectId(Rhino.RhinoDoc pDoc)
        {
            return Module1.galsavanFindByName(pDoc, ObjectClass, mName);
        }

        /// <summary>
        /// A named object is a table record, not a document object: baking makes sure the target
        /// document has a record of that name, and adds no object.
        /// </summary>
        public virtual bool BakeGeometry(Rhino.RhinoDoc doc, Rhino.DocObjects.ObjectAttributes att, out Guid obj_guid)
        {
            obj_guid = Guid.Empty;
            Module1.galsavanCopyRecord(ObjectId, doc);
            return false;
        }

        /// <summary>
        /// Gets or sets the Name of the object.
        /// </summary>
        public string Name
        {
            get { return mName; }
            set { mName = value; }
        }
    }
}
