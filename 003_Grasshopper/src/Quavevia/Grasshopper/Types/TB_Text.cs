using System;
using System.Linq;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Data;

using Rhino.Geometry;
using Rhino;

using System.Drawing;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// Defines the TextAttribs implementation associated to quavevia TB_Block (GalsaVanTextAttribs)
    /// </summary>
    public class TB_TextAttribs
    {
        /// <summary>
        /// Text string.
        /// </summary>
        public string pText;

        /// <summary>
        /// Font.
        /// </summary>
        public System.Drawing.Font pFont;

        /// <summary>
        /// Height in scene units.
        /// </summary>
        public double height;

        /// <summary>
        /// Orienting of this instance.
        /// </summary>
        public Rhino.Geometry.Plane plane;

        /// <summary>
        /// Determines the alignment of the attache geometry to the base point.
        /// </summary>
        public ContentAlignment attachment;
    }

    /// <summary>
    /// Defines an implementation of the quavevia Text data. (GalsaVanGalsaVanText)
    /// </summary>
    public class TB_Text : TB_Entity
    {
        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Text(GalsaVanObjectId id)
            : base(id)
        { }

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Text(System.Guid uuid)
            : base(uuid)
        { }

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Text()
            : base()
        { }

        /// <summary>
        /// Retrieves the address to the class descriptor for this object type.
        /// </summary>
        unsafe public override TbRxClass* ObjectClass
        {
            // Returns TB_Text.Class, which hides TB_Entity.Class.
            get { return Class; }
        }

        /// <summary>
        /// Releases the resources of this object when it is disposed.
        /// </summary>
        private void DestroyObject()
        {
        }

        /// <summary>
        /// Creates an instance of this class type from an input identifier.
        /// </summary>
        /// <param name="id">Input identifier.</param>
        /// <returns>Returns an instance of this object type.</returns>
        public virtual TB_Text Instantiate(GalsaVanObjectId id)
        {
            return null;
        }

        /// <summary>
        /// Retrieves the name type of this object. (TbRxObject::typeName)
        /// </summary>
        public override string TypeName
        {
            get
            {
                // Also serves as the description, since TypeDescription returns TypeName.
                return "Text";
            }
        }

        /// <summary>
        /// Retrieves the full type description of this object. (TbRxObject::isA().description())
        /// </summary>
        public override string TypeDescription
        {
            get { return TypeName; }
        }

        /// <summary>
        /// Blank implementation.
        /// </summary>
        public override void ClearCaches()
        {
            // Only clears the clipping box kept by TB_Entity.
            base.ClearCaches();
        }

        /// <summary>
        /// Blank implementation.
        /// </summary>
        public override void DrawViewportMeshes(GH_PreviewMeshArgs args)
        { }

        /// <summary>
        /// Reference to the TB_Text class descriptor.
        /// </summary>
        unsafe public static TbRxClass* Class = Module1.GetTextClass();

        /// <summary>
        /// Disposes of all managed resources.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        unsafe protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally makes sure the base Dispose runs even if DestroyObject throws.
                try
                {
                    DestroyObject();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer path skips DestroyObject and only runs the base cleanup.
                base.Dispose(false);
            }
        }
    }

}
