/*
 * Helpers in the shared Module1 class fall into five groups. IfcTypeNameFromCode turns IFC class
 * codes held as decimal text into IFC entity names, and AddGeneralParameter attaches a named
 * parameter in the "General" category to Rhino geometry through TB_Parameter. The
 * EnsureStringDefault methods fill an empty native string slot with a default through
 * tbutUpdString. The handle helpers keep a GCHandle as a 64-bit value in the first eight bytes of
 * a native struct, so unmanaged memory can refer to a managed byte array, Type, FieldInfo or
 * MethodInfo; a slot must hold a live handle before any Set, Get or Read call, and Free leaves it
 * zeroed. The per-kind methods for value lists, sliders and the native blocks return fixed answers
 * and a class object taken from a Module1 accessor.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using Tibo;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.GUI;
using Grasshopper.GUI.Canvas;
using Rhino;
using Rhino.Geometry;


internal static partial class Module1
{

    /// <summary>
    /// Maps an IFC class code, passed as decimal text, to an IFC entity name. Each test uses
    /// string.Equals, which is ordinal and exact, so "16" gives "IfcWall" while " 16" or "016"
    /// matches nothing and comes back unchanged. A null argument throws NullReferenceException at
    /// the first Equals call.
    /// </summary>
    internal static unsafe string IfcTypeNameFromCode(string pIfcType)
    {
        // Every branch of the chain assigns typeName exactly once, so it is always set before the
        // return.
        string typeName;
        // The negative codes are handled first: "-3" yields an empty string and "-2" a single
        // dash, so a caller showing the result sees those values, not the code.
        if (pIfcType.Equals("-3")) {
            typeName = "";
        } else if (pIfcType.Equals("-2")) {
            typeName = "-";
        } else if (pIfcType.Equals("-1")) {
            // "-1" is the only negative code that maps to an entity-like name.
            typeName = "IfcProxy";
        } else if (pIfcType.Equals("0")) {
            // Codes "0" through "45" run without gaps, one branch each; a new code needs its own
            // branch before the final else, or its text is returned as it is.
            typeName = "IfcBeam";
        } else if (pIfcType.Equals("1")) {
            typeName = "IfcColumn";
        } else if (pIfcType.Equals("2")) {
            typeName = "IfcCovering";
        } else if (pIfcType.Equals("3")) {
            typeName = "IfcCurtainWall";
        } else if (pIfcType.Equals("4")) {
            typeName = "IfcDoor";
        } else if (pIfcType.Equals("5")) {
            typeName = "IfcFooting";
        } else if (pIfcType.Equals("6")) {
            typeName = "IfcMember";
        } else if (pIfcType.Equals("7")) {
            typeName = "IfcPile";
        } else if (pIfcType.Equals("8")) {
            typeName = "IfcPlate";
        } else if (pIfcType.Equals("9")) {
            typeName = "IfcRailing";
        } else if (pIfcType.Equals("10")) {
            typeName = "IfcRamp";
        } else if (pIfcType.Equals("11")) {
            typeName = "IfcRampFlight";
        } else if (pIfcType.Equals("12")) {
            typeName = "IfcRoof";
        } else if (pIfcType.Equals("13")) {
            typeName = "IfcSlab";
        } else if (pIfcType.Equals("14")) {
            typeName = "IfcStair";
        } else if (pIfcType.Equals("15")) {
            typeName = "IfcStairFlight";
        } else if (pIfcType.Equals("16")) {
            typeName = "IfcWall";
        } else if (pIfcType.Equals("17")) {
            typeName = "IfcWindow";
        } else if (pIfcType.Equals("18")) {
            // Code "18" and code "-1" give two different proxy names, so callers comparing against
            // one proxy name will not match the other.
            typeName = "IfcBuildingElementProxy";
        } else if (pIfcType.Equals("19")) {
            typeName = "IfcBuildingElementPart";
        } else if (pIfcType.Equals("20")) {
            typeName = "IfcReinforcingBar";
        } else if (pIfcType.Equals("21")) {
            typeName = "IfcReinforcingMesh";
        } else if (pIfcType.Equals("22")) {
            typeName = "IfcTendon";
        } else if (pIfcType.Equals("23")) {
            typeName = "IfcTendonAnchor";
        } else if (pIfcType.Equals("24")) {
            typeName = "IfcDistributionElement";
        } else if (pIfcType.Equals("25")) {
            typeName = "IfcDistributionControlElement";
        } else if (pIfcType.Equals("26")) {
            typeName = "IfcDistributionFlowElement";
        } else if (pIfcType.Equals("27")) {
            typeName = "IfcDistributionChamberElement";
        } else if (pIfcType.Equals("28")) {
            typeName = "IfcEnergyConversionDevice";
        } else if (pIfcType.Equals("29")) {
            typeName = "IfcFlowController";
        } else if (pIfcType.Equals("30")) {
            typeName = "IfcElectricDistributionPoint";
        } else if (pIfcType.Equals("31")) {
            typeName = "IfcFlowFitting";
        } else if (pIfcType.Equals("32")) {
            typeName = "IfcFlowMovingDevice";
        } else if (pIfcType.Equals("33")) {
            typeName = "IfcFlowSegment";
        } else if (pIfcType.Equals("34")) {
            typeName = "IfcFlowStorageDevice";
        } else if (pIfcType.Equals("35")) {
            typeName = "IfcFlowTerminal";
        } else if (pIfcType.Equals("36")) {
            typeName = "IfcFlowTreatmentDevice";
        } else if (pIfcType.Equals("37")) {
            typeName = "IfcElectricalElement";
        } else if (pIfcType.Equals("38")) {
            typeName = "IfcElementAssembly";
        } else if (pIfcType.Equals("39")) {
            typeName = "IfcDiscreteAccessory";
        } else if (pIfcType.Equals("40")) {
            typeName = "IfcFastener";
        } else if (pIfcType.Equals("41")) {
            typeName = "IfcMechanicalFastener";
        } else if (pIfcType.Equals("42")) {
            typeName = "IfcEquipmentElement";
        } else if (pIfcType.Equals("43")) {
            typeName = "IfcFurnishingElement";
        } else if (pIfcType.Equals("44")) {
            typeName = "IfcTransportElement";
        } else if (pIfcType.Equals("45")) {
            typeName = "IfcVirtualElement";
        } else {
            // Any code not listed, such as "46" or "abc", is returned as given. For a non-null
            // input the result is therefore never null, and a caller can tell a mapped name from
            // passed-through text only by its content.
            typeName = pIfcType;
        }
        return typeName;
    }

    /// <summary>
    /// Attaches a parameter named pName to pGeometry. Everything except the name is fixed: category
    /// "General", an empty parameter-type string, the family-instance flag false, and the type id
    /// worked out below.
    /// </summary>
    internal static unsafe void AddGeneralParameter(Rhino.Geometry.GeometryBase pGeometry, string pName)
    {
        string pParameterType;
        pParameterType = null;

        bool pAsFamilyInstance = false;
        string pCategory = null;
        int pTypeId;

        pCategory = "General";
        pParameterType = "";
        // The type id comes from the class object that Module1.lfp() returns, so every parameter
        // added here carries the same id.
        pTypeId = Quavevia.Grasshopper.Types.TB_Parameter.TypeIdFromClass(Module1.lfp());
        // Arguments go in the order geometry, family-instance flag, name, category, type id,
        // parameter type. pName, pCategory and pParameterType are all strings, so swapping two of
        // them would still compile.
        Quavevia.Grasshopper.Types.TB_Parameter.AppendToRhinoObject(pGeometry, pAsFamilyInstance, pName, pCategory, pTypeId, pParameterType);
    }

    /// <summary>
    /// Returns th unchanged so calls can be chained. The actual work is on the native string slot
    /// returned by Module1.ira(), which is separate from th; th itself is never read.
    /// </summary>
    internal static unsafe FirstStringOwner* EnsureStringDefaultFirst(FirstStringOwner* th, char* pDefaultString)
    {
        // The StringPointer is treated as a char** slot, and a null char* there means no string
        // has been stored yet.
        StringPointer* t = Module1.ira();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                // pDefaultString is written into the slot through tbutUpdString only while the
                // slot is still null. A value already present is kept, so a second call with a
                // different default changes nothing.
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step as EnsureStringDefaultFirst, applied to the slot from Module1.irb();
    /// th is returned unchanged.
    /// </summary>
    internal static unsafe SecondStringOwner* EnsureStringDefaultSecond(SecondStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.irb();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.irc().
    /// </summary>
    internal static unsafe ThirdStringOwner* EnsureStringDefaultThird(ThirdStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.irc();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.ird().
    /// </summary>
    internal static unsafe FourthStringOwner* EnsureStringDefaultFourth(FourthStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.ird();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.ire().
    /// </summary>
    internal static unsafe FifthStringOwner* EnsureStringDefaultFifth(FifthStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.ire();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.irf().
    /// </summary>
    internal static unsafe SixthStringOwner* EnsureStringDefaultSixth(SixthStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.irf();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.irg().
    /// </summary>
    internal static unsafe SeventhStringOwner* EnsureStringDefaultSeventh(SeventhStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.irg();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.irh().
    /// </summary>
    internal static unsafe EighthStringOwner* EnsureStringDefaultEighth(EighthStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.irh();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.iri().
    /// </summary>
    internal static unsafe NinthStringOwner* EnsureStringDefaultNinth(NinthStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.iri();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// Same fill-if-empty step, on the slot from Module1.irj(); this is the last of the ten slot
    /// helpers.
    /// </summary>
    internal static unsafe TenthStringOwner* EnsureStringDefaultTenth(TenthStringOwner* th, char* pDefaultString)
    {
        StringPointer* t = Module1.irj();
        if (*(char**)t == null) {
            *(char**)t = null;
            if (*(char**)t == null) {
                Module1.tbutUpdString(pDefaultString, (char**)t);
            }
        }
        return th;
    }

    /// <summary>
    /// MarshalAs U1 makes the bool cross to native callers as a single byte. The method returns
    /// true for any b, null included, without reading it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNumberSliderValid(GhRxImpNumberSlider* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Returns true for any b without reading it, like the other validity checks here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDialKnobValid(GhRxImpDialKnob* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// The enabled check also ignores b and returns true, so a dial knob is never reported as
    /// disabled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDialKnobEnabled(GhRxImpDialKnob* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Returns true for any b without reading it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBooleanToggleValid(GhRxImpBooleanToggle* b)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBooleanToggleEnabled(GhRxImpBooleanToggle* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Returns true for any b without reading it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDigitScrollerValid(GhRxImpDigitScroller* b)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDigitScrollerEnabled(GhRxImpDigitScroller* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Returns the class object from Module1.lfg() whatever b is, so every value list reports the
    /// same class.
    /// </summary>
    internal static unsafe TbRxClass* GetValueListClass(GhRxImpValueList* b)
    {
        TbRxClass* result;
        result = Module1.lfg();
        return result;
    }

    /// <summary>
    /// The validity and enabled checks for value lists both return true regardless of b.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsValueListValid(GhRxImpValueList* b)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsValueListEnabled(GhRxImpValueList* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// The multidimensional slider checks follow the same pattern, returning true without reading
    /// b.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMultiDimensionalSliderValid(GhRxImpMultiDimensionalSlider* b)
    {
        bool result = true;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMultiDimensionalSliderEnabled(GhRxImpMultiDimensionalSlider* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Picks the nickname to show for a canvas object. Number sliders and digit scrollers answer
    /// with their ImpliedNickName; every other object answers with its own NickName.
    /// </summary>
    internal static string tbghGetNickName(IGH_InstanceDescription pObject)
    {
        string tbghGetNickName;
        GH_DigitScroller pDigiScroller;
        GH_NumberSlider pNumSlider = null;
        pDigiScroller = null;
        // An `as` cast yields null instead of throwing for other types. The slider test therefore
        // runs first, the digit-scroller test runs only when it fails, and an object matching
        // neither falls through to plain NickName.
        pNumSlider = pObject as GH_NumberSlider;
        // Casting to object makes this a plain reference comparison, so no == operator defined on
        // the Grasshopper type takes part.
        if ((((object)(pNumSlider)) != null)) {
            tbghGetNickName = pNumSlider.ImpliedNickName;
        } else {
            pDigiScroller = pObject as GH_DigitScroller;
            if ((((object)(pDigiScroller)) != null)) {
                tbghGetNickName = pDigiScroller.ImpliedNickName;
            } else {
                // A null pObject passes both casts as null and throws NullReferenceException at
                // this line.
                tbghGetNickName = pObject.NickName;
            }
        }
        return tbghGetNickName;
    }

    /// <summary>
    /// Takes a definition pointer and returns at once, so a reset through this entry leaves all
    /// state as it was.
    /// </summary>
    internal static unsafe void ResetDefinition(GhRxDefinition* b)
    {
    }

    /// <summary>
    /// Returns true when Module1.ivv returns a non-null object for b. b is reinterpreted as a
    /// GhRxImpDefinition pointer before the call, with no conversion of the data it points to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasImpDefinition(GhDbImpDefinition* b)
    {
        int t;
        // The int t only carries the null test as 1 or 0, so the result is exactly that test.
        if ((object)Module1.ivv((GhRxImpDefinition*)b) != null) {
            t = 1;
        } else {
            t = 0;
        }
        return t != 0;
    }

    /// <summary>
    /// Empty body: the GalsaVanXObject passed in is neither read nor changed.
    /// </summary>
    internal static unsafe void ResetDbXObject(GalsaVanXObject* b)
    {
    }

    /// <summary>
    /// Each handle slot holds a GCHandle's IntPtr as an Int64 in its first eight bytes. This method
    /// rebuilds the handle from that value and returns its target cast to byte[]. A null target
    /// gives null, a target of another type throws InvalidCastException, and a zeroed slot throws
    /// InvalidOperationException when the handle is rebuilt.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe byte[] GetBytesFromHandle(ByteArrayHandle* th)
    {
        byte[] result;
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        result = ((byte[])(h_.Target));
        return result;
    }

    /// <summary>
    /// Reads the slot exactly as GetBytesFromHandle does and returns the same result.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe byte[] ReadBytesFromHandle(ByteArrayHandle* th)
    {
        byte[] result;
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        result = ((byte[])(h_.Target));
        return result;
    }

    /// <summary>
    /// Replaces the target of the handle already in the slot, so the slot value stays the same and
    /// any native copy of it now refers to the new array. The slot must already hold a live handle,
    /// for example one from AllocEmptyHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe ByteArrayHandle* SetBytesToHandle(ByteArrayHandle* th, byte[] t)
    {
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        h_.Target = t;
        return th;
    }

    /// <summary>
    /// Frees the handle and then writes zero into the slot. Later Get or Set calls on this slot
    /// then fail on the zero value instead of using a freed handle, and the old array can be
    /// collected once nothing else refers to it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void FreeBytesHandle(ByteArrayHandle* th)
    {
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        h_.Free();
        ((Int64*)th)[0] = 0L;
    }

    /// <summary>
    /// Allocates a normal, unpinned GCHandle with a null target and stores its IntPtr in the slot
    /// as an Int64. SetBytesToHandle can then put an array behind it; until that happens,
    /// GetBytesFromHandle returns null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecuritySafeCritical()]
    internal static unsafe ByteArrayHandle* AllocEmptyHandle(ByteArrayHandle* th)
    {
        IntPtr t;
        t = ((IntPtr)(GCHandle.Alloc(null)));
        ((Int64*)th)[0] = ((Int64)(t.ToPointer()));
        return th;
    }

    /// <summary>
    /// Type version of GetBytesFromHandle, with the same slot layout and the same failure cases;
    /// the target is cast to System.Type.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.Type GetTypeFromHandle(TypeHandle* th)
    {
        System.Type result;
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        result = ((System.Type)(h_.Target));
        return result;
    }

    /// <summary>
    /// Changes the Type held by the existing handle without allocating a new one; the slot must
    /// already be live.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe TypeHandle* SetTypeToHandle(TypeHandle* th, System.Type t)
    {
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        h_.Target = t;
        return th;
    }

    /// <summary>
    /// Frees the Type handle and zeroes the slot, exactly as FreeBytesHandle does for byte arrays.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void FreeTypeHandle(TypeHandle* th)
    {
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        h_.Free();
        ((Int64*)th)[0] = 0L;
    }

    /// <summary>
    /// FieldInfo version of the slot read; a target that is not a FieldInfo throws
    /// InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.Reflection.FieldInfo GetFieldInfoFromHandle(FieldInfoHandle* th)
    {
        System.Reflection.FieldInfo result;
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        result = ((System.Reflection.FieldInfo)(h_.Target));
        return result;
    }

    /// <summary>
    /// Identical to GetFieldInfoFromHandle and returns the same object.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.Reflection.FieldInfo ReadFieldInfoFromHandle(FieldInfoHandle* th)
    {
        System.Reflection.FieldInfo result;
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        result = ((System.Reflection.FieldInfo)(h_.Target));
        return result;
    }

    /// <summary>
    /// Frees the FieldInfo handle and zeroes the slot, so a later GetFieldInfoFromHandle on it
    /// throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void FreeFieldInfoHandle(FieldInfoHandle* th)
    {
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        h_.Free();
        ((Int64*)th)[0] = 0L;
    }

    /// <summary>
    /// Allocates a handle that already holds t and stores it in the slot as an Int64, so no
    /// separate set step is needed. GCHandle.Alloc with no type argument makes a Normal handle,
    /// which keeps the FieldInfo reachable but does not pin it.
    /// </summary>
    internal static unsafe FieldInfoHandle* AllocFieldInfoHandle(FieldInfoHandle* th, System.Reflection.FieldInfo t)
    {
        IntPtr h;
        h = ((IntPtr)(GCHandle.Alloc(t)));
        ((Int64*)th)[0] = ((Int64)(h.ToPointer()));
        return th;
    }

    /// <summary>
    /// MethodInfo version of the slot read; a null target gives null, and a target of another type
    /// throws InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.Reflection.MethodInfo GetMethodInfoFromHandle(MethodInfoHandle* th)
    {
        System.Reflection.MethodInfo result;
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        result = ((System.Reflection.MethodInfo)(h_.Target));
        return result;
    }

    /// <summary>
    /// Identical to GetMethodInfoFromHandle and returns the same object.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    internal static unsafe System.Reflection.MethodInfo ReadMethodInfoFromHandle(MethodInfoHandle* th)
    {
        System.Reflection.MethodInfo result;
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        result = ((System.Reflection.MethodInfo)(h_.Target));
        return result;
    }

    /// <summary>
    /// Frees the MethodInfo handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Security.SecurityCritical()]
    internal static unsafe void FreeMethodInfoHandle(MethodInfoHandle* th)
    {
        GCHandle h_ = ((GCHandle)(new IntPtr(*(Int64*)th)));
        h_.Free();
        ((Int64*)th)[0] = 0L;
    }

    /// <summary>
    /// The Alpha set answers for NativeBlock24_33. The count is always zero and neither b nor
    /// recipients is read, so a caller's loop from zero to the count runs no iterations.
    /// </summary>
    internal static unsafe int GetRecipientCountAlpha(NativeBlock24_33* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Writes nothing to pRecipient and returns eNotImplementedYet for every index, so *pRecipient
    /// keeps whatever the caller put there; callers must check the status before reading it.
    /// </summary>
    internal static unsafe Tibo.ErrorStatus GetRecipientAlpha(NativeBlock24_33* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    /// <summary>
    /// Always reports zero sources, like the recipient count.
    /// </summary>
    internal static unsafe int GetSourceCountAlpha(NativeBlock24_33* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Leaves pSource untouched and returns eNotImplementedYet for every index.
    /// </summary>
    internal static unsafe Tibo.ErrorStatus GetSourceAlpha(NativeBlock24_33* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    /// <summary>
    /// Always false, whatever b points to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedAlpha(NativeBlock24_33* b)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Returns the class object from Module1.lls(); the Beta set returns the same one, so the two
    /// block kinds cannot be told apart by class.
    /// </summary>
    internal static unsafe TbRxClass* GetClassAlpha(NativeBlock24_33* b)
    {
        TbRxClass* result;
        result = Module1.lls();
        return result;
    }

    /// <summary>
    /// The Beta set, for NativeBlock24_44, follows the Alpha pattern: zero counts,
    /// eNotImplementedYet from both getters, and a false flag.
    /// </summary>
    internal static unsafe int GetRecipientCountBeta(NativeBlock24_44* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientBeta(NativeBlock24_44* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountBeta(NativeBlock24_44* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceBeta(NativeBlock24_44* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedBeta(NativeBlock24_44* b)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Shares Module1.lls() with GetClassAlpha.
    /// </summary>
    internal static unsafe TbRxClass* GetClassBeta(NativeBlock24_44* b)
    {
        TbRxClass* result;
        result = Module1.lls();
        return result;
    }

    /// <summary>
    /// The Gamma set, for NativeBlock24_30, gives the same fixed answers as Alpha.
    /// </summary>
    internal static unsafe int GetRecipientCountGamma(NativeBlock24_30* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientGamma(NativeBlock24_30* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountGamma(NativeBlock24_30* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceGamma(NativeBlock24_30* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedGamma(NativeBlock24_30* b)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Gamma takes its class from Module1.llq(), which no other set here uses.
    /// </summary>
    internal static unsafe TbRxClass* GetClassGamma(NativeBlock24_30* b)
    {
        TbRxClass* result;
        result = Module1.llq();
        return result;
    }

    /// <summary>
    /// The Delta set, for NativeBlock24_39, gives the same fixed answers; its class comes from
    /// Module1.llt().
    /// </summary>
    internal static unsafe int GetRecipientCountDelta(NativeBlock24_39* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientDelta(NativeBlock24_39* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountDelta(NativeBlock24_39* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceDelta(NativeBlock24_39* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedDelta(NativeBlock24_39* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassDelta(NativeBlock24_39* b)
    {
        TbRxClass* result;
        result = Module1.llt();
        return result;
    }

    /// <summary>
    /// The Epsilon set, for NativeBlock24_43, gives the same fixed answers; its class comes from
    /// Module1.llu().
    /// </summary>
    internal static unsafe int GetRecipientCountEpsilon(NativeBlock24_43* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientEpsilon(NativeBlock24_43* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountEpsilon(NativeBlock24_43* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceEpsilon(NativeBlock24_43* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedEpsilon(NativeBlock24_43* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassEpsilon(NativeBlock24_43* b)
    {
        TbRxClass* result;
        result = Module1.llu();
        return result;
    }

    /// <summary>
    /// The Zeta set, for NativeBlock24_27, gives the same fixed answers; its class comes from
    /// Module1.llv().
    /// </summary>
    internal static unsafe int GetRecipientCountZeta(NativeBlock24_27* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientZeta(NativeBlock24_27* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountZeta(NativeBlock24_27* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceZeta(NativeBlock24_27* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedZeta(NativeBlock24_27* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassZeta(NativeBlock24_27* b)
    {
        TbRxClass* result;
        result = Module1.llv();
        return result;
    }

    /// <summary>
    /// The Eta set, for NativeBlock24_26, gives the same fixed answers; its class comes from
    /// Module1.llw().
    /// </summary>
    internal static unsafe int GetRecipientCountEta(NativeBlock24_26* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientEta(NativeBlock24_26* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountEta(NativeBlock24_26* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceEta(NativeBlock24_26* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedEta(NativeBlock24_26* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassEta(NativeBlock24_26* b)
    {
        TbRxClass* result;
        result = Module1.llw();
        return result;
    }

    /// <summary>
    /// The Theta set, for NativeBlock24_28, gives the same fixed answers; its class comes from
    /// Module1.llx().
    /// </summary>
    internal static unsafe int GetRecipientCountTheta(NativeBlock24_28* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientTheta(NativeBlock24_28* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountTheta(NativeBlock24_28* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceTheta(NativeBlock24_28* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedTheta(NativeBlock24_28* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassTheta(NativeBlock24_28* b)
    {
        TbRxClass* result;
        result = Module1.llx();
        return result;
    }

    /// <summary>
    /// The Iota set, for NativeBlock24_29, gives the same fixed answers; its class comes from
    /// Module1.lly().
    /// </summary>
    internal static unsafe int GetRecipientCountIota(NativeBlock24_29* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientIota(NativeBlock24_29* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountIota(NativeBlock24_29* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceIota(NativeBlock24_29* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedIota(NativeBlock24_29* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassIota(NativeBlock24_29* b)
    {
        TbRxClass* result;
        result = Module1.lly();
        return result;
    }

    /// <summary>
    /// The Kappa set, for NativeBlock24_40, gives the same fixed answers.
    /// </summary>
    internal static unsafe int GetRecipientCountKappa(NativeBlock24_40* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientKappa(NativeBlock24_40* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountKappa(NativeBlock24_40* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceKappa(NativeBlock24_40* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedKappa(NativeBlock24_40* b)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Kappa and Mu both return Module1.lfa(), so a class comparison treats them as one kind.
    /// </summary>
    internal static unsafe TbRxClass* GetClassKappa(NativeBlock24_40* b)
    {
        TbRxClass* result;
        result = Module1.lfa();
        return result;
    }

    /// <summary>
    /// The Lambda set, for NativeBlock24_32, gives the same fixed answers; its class comes from
    /// Module1.llz().
    /// </summary>
    internal static unsafe int GetRecipientCountLambda(NativeBlock24_32* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientLambda(NativeBlock24_32* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountLambda(NativeBlock24_32* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceLambda(NativeBlock24_32* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedLambda(NativeBlock24_32* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassLambda(NativeBlock24_32* b)
    {
        TbRxClass* result;
        result = Module1.llz();
        return result;
    }

    /// <summary>
    /// The Mu set, for NativeBlock24_41, gives the same fixed answers and shares its class with
    /// Kappa.
    /// </summary>
    internal static unsafe int GetRecipientCountMu(NativeBlock24_41* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientMu(NativeBlock24_41* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountMu(NativeBlock24_41* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceMu(NativeBlock24_41* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedMu(NativeBlock24_41* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassMu(NativeBlock24_41* b)
    {
        TbRxClass* result;
        result = Module1.lfa();
        return result;
    }

    /// <summary>
    /// The Nu set, for NativeBlock24_45, gives the same fixed answers; its class comes from
    /// Module1.lfb().
    /// </summary>
    internal static unsafe int GetRecipientCountNu(NativeBlock24_45* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientNu(NativeBlock24_45* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountNu(NativeBlock24_45* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceNu(NativeBlock24_45* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedNu(NativeBlock24_45* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassNu(NativeBlock24_45* b)
    {
        TbRxClass* result;
        result = Module1.lfb();
        return result;
    }

    /// <summary>
    /// The Xi set, for NativeBlock24_36, gives the same fixed answers; its class comes from
    /// Module1.lff().
    /// </summary>
    internal static unsafe int GetRecipientCountXi(NativeBlock24_36* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientXi(NativeBlock24_36* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountXi(NativeBlock24_36* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceXi(NativeBlock24_36* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedXi(NativeBlock24_36* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassXi(NativeBlock24_36* b)
    {
        TbRxClass* result;
        result = Module1.lff();
        return result;
    }

    /// <summary>
    /// The Omicron set, for NativeBlock24_25, gives the same fixed answers; its class comes from
    /// Module1.lfh().
    /// </summary>
    internal static unsafe int GetRecipientCountOmicron(NativeBlock24_25* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetRecipientOmicron(NativeBlock24_25* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountOmicron(NativeBlock24_25* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    internal static unsafe Tibo.ErrorStatus GetSourceOmicron(NativeBlock24_25* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedOmicron(NativeBlock24_25* b)
    {
        bool result = false;
        return result;
    }

    internal static unsafe TbRxClass* GetClassOmicron(NativeBlock24_25* b)
    {
        TbRxClass* result;
        result = Module1.lfh();
        return result;
    }

    /// <summary>
    /// The Pi set, for NativeBlock24_35, gives zero for both counts and ignores b and the list
    /// pointer.
    /// </summary>
    internal static unsafe int GetRecipientCountPi(NativeBlock24_35* b, NativeBlock05* recipients)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Returns eNotImplementedYet for every index and leaves pRecipient untouched.
    /// </summary>
    internal static unsafe Tibo.ErrorStatus GetRecipientPi(NativeBlock24_35* b, int index, GhRxParam** pRecipient)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal static unsafe int GetSourceCountPi(NativeBlock24_35* b, NativeBlock05* sources)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Returns eNotImplementedYet for every index and leaves pSource untouched.
    /// </summary>
    internal static unsafe Tibo.ErrorStatus GetSourcePi(NativeBlock24_35* b, int index, GhRxParam** pSource)
    {
        Tibo.ErrorStatus result = Tibo.ErrorStatus.eNotImplementedYet;
        return result;
    }

    /// <summary>
    /// Like every IsFlagged method in this file, returns false without reading b.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlaggedPi(NativeBlock24_35* b)
    {
        bool result = false;
        return result;
    }
}
