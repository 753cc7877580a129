/*
 * Named user parameter that carries a category, an integer type code and a description. Its
 * constructors store these values, and casting from a string loads the parameter by name from the
 * active Rhino document. Casting to any type that can hold a string yields its Name. Static
 * helpers map type names and runtime classes to codes 0 to 11 and pick a zero default Grasshopper
 * value for a class. They also register a user property on Rhino geometry.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.Geometry;
using Belvavia;

namespace Quavevia.Grasshopper.Types
{
    public partial class TB_Parameter : TB_NamedObject, global::Grasshopper.Kernel.IGH_BakeAwareData
    {
        public unsafe static TbRxClass* Class = Module1.GetParameterClass();

        /// <summary>
        /// The category, type code and description stay null, 0 and null unless the four-argument
        /// constructor sets them.
        /// </summary>
        protected string mpCategory;
        protected int mType;
        protected string mpDescription;

        /// <summary>
        /// Uses the base default constructor and then stores all four values. The bOK flag makes
        /// the finally block dispose the base only when an assignment threw before the flag was
        /// set.
        /// </summary>
        public TB_Parameter(string pName, string pCategory, int type, string pDescription)
        {
            bool bOK = false;

            try
            {
                mName = pName;
                mpCategory = pCategory;
                mType = type;
                mpDescription = pDescription;

                bOK = true;
            }
            finally
            {
                if (!bOK)
                    base.Dispose(true);
            }
        }

        /// <summary>
        /// This constructor leaves the three extra fields at their language defaults of null, 0 and
        /// null.
        /// </summary>
        public unsafe TB_Parameter(ulong h, char* pName)
            : base(h, pName)
        {
        }

        /// <summary>
        /// The same guard pattern as the first constructor: the base is disposed only if setting
        /// the fields did not finish.
        /// </summary>
        public TB_Parameter(GalsaVanObjectId id)
            : base(id)
        {
            bool bOK = false;

            try
            {
                mpCategory = null;
                mType = 0;
                mpDescription = null;
                bOK = true;
            }
            finally
            {
                if (!bOK)
                    base.Dispose(true);
            }
        }

        public TB_Parameter()
        {
            bool bOK = false;

            try
            {
                mpCategory = null;
                mType = 0;
                mpDescription = null;
                bOK = true;
            }
            finally
            {
                if (!bOK)
                    base.Dispose(true);
            }
        }

        private void Cleanup()
        {
        }

        public override unsafe TbRxClass* ObjectClass
        {
            get { return Class; }
        }

        public override string ToString()
        {
            // Grasshopper and debug views therefore show the display name rather than the type
            // name.
            return GetDisplayName();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastFrom(object pObject)
        {
            GH_String ghString = pObject as GH_String;

            bool bReturn;
            if (ghString != null)
            {
                // Setting the name before LoadObject means a failed load returns false with the
                // name already changed.
                mName = ghString.Value;
                bReturn = LoadObject(RhinoDoc.ActiveDoc);
            }
            else
            {
                bReturn = base.CastFrom(pObject);
            }

            return bReturn;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CastTo<T>(ref T target)
        {
            Type tType = typeof(T);
            bool bReturn;

            Type textType = typeof(string);
            // The test passes for string itself and for any base type or interface of string, such
            // as object. For T as int the result is false and target is left untouched.
            if (tType.IsAssignableFrom(textType))
            {
                target = (T)(object)Name;
                bReturn = true;
            }
            else
            {
                bReturn = false;
            }

            return bReturn;
        }

        public TB_ParameterOption GetOptions()
        {
            // Bundles the results of the three getters into a new option object on each call.
            return new TB_ParameterOption(GetCategory(), GetType(), GetDescription());
        }

        public static int TypeId(string pType)
        {
            int iReturn;

            // Each branch uses CompareTo equal to zero as its match test. For example, "TbVtAngle"
            // gives 6 and "TbVtBool" gives 11. Unknown names fall back to 0, the same code as
            // "TbRxTextString", and a null name throws on the first CompareTo.
            if (pType.CompareTo("TbRxTextString") == 0)
            {
                iReturn = 0;
            }
            else if (pType.CompareTo("TbVtInt32") == 0)
            {
                iReturn = 1;
            }
            else if (pType.CompareTo("TbVtFloat64") == 0)
            {
                iReturn = 2;
            }
            else if (pType.CompareTo("TbVtLength") == 0)
            {
                iReturn = 3;
            }
            else if (pType.CompareTo("TbVtArea") == 0)
            {
                iReturn = 4;
            }
            else if (pType.CompareTo("TbVtVolume") == 0)
            {
                iReturn = 5;
            }
            else if (pType.CompareTo("TbVtAngle") == 0)
            {
                iReturn = 6;
            }
            else if (pType.CompareTo("TbVtScale") == 0)
            {
                iReturn = 7;
            }
            else if (pType.CompareTo("TbVtRatio") == 0)
            {
                iReturn = 8;
            }
            else if (pType.CompareTo("TbVtPercentage") == 0)
            {
                iReturn = 9;
            }
            else if (pType.CompareTo("TbVtCurrency") == 0)
            {
                iReturn = 10;
            }
            else if (pType.CompareTo("TbVtBool") == 0)
            {
                iReturn = 11;
            }
            else
            {
                iReturn = 0;
            }

            return iReturn;
        }

        public unsafe static int TypeIdFromClass(TbRxClass* pClassType)
        {
            // The code comes directly from Module1 and is not checked against the table in TypeId.
            return Module1.GetRxClassTypeCode(pClassType);
        }

        /// <summary>
        /// Picks a zero-valued default item for a runtime class: an empty string, integer 0, false,
        /// or number 0.0 for the numeric kinds. Classes that match no branch also get an empty
        /// string. Order matters if IsRxClassDerivedFrom accepts derived classes, because the first
        /// matching branch wins.
        /// </summary>
        public unsafe static IGH_Goo DefaultGooFromTbRx(TbRxClass* pClassType)
        {
            IGH_Goo returnGoo;

            // The text class is tested first, so any class that passes this check becomes an empty
            // string before any numeric branch is reached.
            if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetTextStringClass()))
            {
                returnGoo = new GH_String("");
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetInt32ValueClass()))
            {
                returnGoo = new GH_Integer(0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetFloat64ValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetLengthValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetAreaValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetVolumeValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetAngleValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetScaleValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetRatioValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetPercentageValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetBoolValueClass()))
            {
                returnGoo = new GH_Boolean(false);
            }
            else if (Module1.IsRxClassDerivedFrom(pClassType, Module1.GetCurrencyValueClass()))
            {
                returnGoo = new GH_Number(0.0);
            }
            else
            {
                returnGoo = new GH_String("");
            }

            return returnGoo;
        }

        public unsafe static ErrorStatus AppendToRhinoObject(GeometryBase pGeometry, [MarshalAs(UnmanagedType.U1)] bool isByDocument, string pName, string pCategory, int type, string pDescription)
        {
            // The integer code is turned back into a runtime class by Module1.GetRxClassByType.
            // The status from RegisterUserProperty is returned unchanged, and isByDocument is
            // passed through as given.
            return Module1.RegisterUserProperty(pGeometry, Module1.GetRxClassByType(type), isByDocument, pName, pCategory, pDescription);
        }

        /// <summary>
        /// The attribute lets this method handle corrupted-state exceptions that the runtime would
        /// otherwise not deliver to managed handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    // The finally block still calls base.Dispose(true) if Cleanup throws.
                    Cleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the non-disposing path Cleanup is skipped, and only the base class releases
                // what it holds.
                base.Dispose(false);
            }
        }
    }
}
