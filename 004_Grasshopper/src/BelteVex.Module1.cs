/*
 * Provides pointer-level helpers: range-checked conversions from ulong, long, float and double
 * into an int written through a caller's pointer, thin wrappers over string-buffer, uuid and
 * host-database calls, and a long run of numbered default-string getters and setters. Each
 * SetDefaultStringN fills the slot from GetDefaultStringSlotN at most once, preferring string
 * resource N over the caller's text. The matching GetDefaultStringN only reads that slot, so it
 * can yield null until a setter has filled it. Two list helpers build named property categories
 * with case-insensitive merging and flatten them back into one list.
 */
using System;
using System.Collections.Generic;
using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Runtime;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using System.Runtime;

internal partial class Module1
{
    /// <summary>
    /// Stores s in *t and returns true only when s does not exceed GetIntUpperBound(). On false, *t
    /// is left untouched, so a caller must not read it after a failed call unless it set it
    /// beforehand. t must point to a writable int. No lower test is needed because a ulong is never
    /// negative. If the bound were 100, s = 100 would store 100 and s = 101 would return false.
    /// </summary>
    internal static unsafe bool TryConvertUlongToInt
        (
            int* t,
            ulong s
        )
    {
        bool function_return;
        // The bound is cast to ulong so the test runs in unsigned arithmetic against the full
        // 64-bit range of s.
        if (s > (ulong)GetIntUpperBound())
        {
            function_return = false;
        }
        else
        {
            *t = (Int32)s;
            function_return = true;
        }
        return function_return;
    } // function_end 
    /// <summary>
    /// Accepts s only inside GetIntLowerBound() through GetIntUpperBound(), both ends inclusive.
    /// With bounds -5 and 5, s = -5 and s = 5 are stored, while s = 6 or s = -6 return false with
    /// *t unchanged.
    /// </summary>
    internal static unsafe bool TryConvertLongToInt
        (
            int* t,
            long s
        )
    {
        bool function_return;
        // The upper end is tested first and the lower end second; one failing test is enough to
        // reject the value.
        if (s > GetIntUpperBound())
        {
            function_return = false;
        }
        else if (s < GetIntLowerBound())
        {
            function_return = false;
        }
        else
        {
            *t = (Int32)s;
            function_return = true;
        }
        return function_return;
    } // function_end 
    /// <summary>
    /// The value must be strictly below the upper bound (as a float) and at or above the lower
    /// bound. The (Int32) cast truncates toward zero, so 2.7f stores 2 and -2.7f stores -2.
    /// </summary>
    internal static unsafe bool TryConvertFloatToInt
        (
            int* t,
            float s
        )
    {
        bool function_return;
        // Written as a negated < so that NaN, for which every comparison is false, lands here and
        // is rejected. Converting the bound to float can round it; the strict test also rejects a
        // value equal to the rounded bound.
        if (!(s < (float)GetIntUpperBound()))
        {
            function_return = false;
        }
        else if (s < (float)GetIntLowerBound())
        {
            function_return = false;
        }
        else
        {
            *t = (Int32)s;
            function_return = true;
        }
        return function_return;
    } // function_end 
    /// <summary>
    /// Accepts values from the lower bound up to and including the upper bound; the float version's
    /// upper test is strict instead. A value below the lower bound by any fraction fails even
    /// though truncation would land in range. With bounds -5 and 5, s = -5.5 returns false while s
    /// = 4.9 stores 4.
    /// </summary>
    internal static unsafe bool TryConvertDoubleToInt
        (
            int* t,
            double s
        )
    {
        bool function_return;
        // The negated <= sends NaN and positive infinity here, and negative infinity fails the
        // lower test, so no non-finite value reaches the cast.
        if (!(s <= GetIntUpperBound()))
        {
            function_return = false;
        }
        else if (s < GetIntLowerBound())
        {
            function_return = false;
        }
        else
        {
            *t = (Int32)s;
            function_return = true;
        }
        return function_return;
    } // function_end 
    /// <summary>
    /// Has an empty body; whatever order value is passed, the call does nothing.
    /// </summary>
    internal static void IgnoreMemoryOrder
        (
            std.memory_order _Order
        )
    {
    } // function_end 
    /// <summary>
    /// Returns exactly the pointer GetTbStringBuffer yields for b. No null check on b is made here.
    /// </summary>
    internal static unsafe char* GetStringChars
        (
            TbString* b
        )
    {
        char* e;
        e = GetTbStringBuffer(b);
        return e;
    } // function_end 
    /// <summary>
    /// Delegates to AssignTbString with both pointers and hands back whatever pointer it returns;
    /// nothing else happens here.
    /// </summary>
    internal static unsafe TbString* CreateStringFromChars
        (
            TbString* b,
            char* pwsz
        )
    {
        TbString* e;
        e = AssignTbString(b, pwsz);
        return e;
    } // function_end 
    /// <summary>
    /// Reinterprets the address without moving or converting bytes. Reading a _GUID through the
    /// result is only meaningful when the two types share one memory layout. A null argument gives
    /// a null result.
    /// </summary>
    internal static unsafe _GUID* CastUuidToGuid
        (
            DbUuid* b
        )
    {
        _GUID* e;
        e = (_GUID*)b;
        return e;
    } // function_end 
    /// <summary>
    /// Resolves the database as one chain: the services object is asked for its working database,
    /// that pointer is viewed as a TbRxObject, and CastToGhDatabase converts it to the returned
    /// pointer. No null test is made between the steps.
    /// </summary>
    internal static unsafe GhDbDatabase* GetHostDatabase()
    {
        GhDbDatabase* function_return;
        function_return = CastToGhDatabase((TbRxObject*)GetWorkingDatabase(galsavanHostApplicationServices()));
        return function_return;
    } // function_end 
    /// <summary>
    /// Ignores b and returns whatever the slot from GetDefaultStringSlot127 holds, which may be
    /// null; the setters treat null as unset.
    /// </summary>
    internal static unsafe char* GetDefaultString127
        (
            PropertyOwner127* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot127());
        return e;
    } // function_end 
    /// <summary>
    /// Fills the slot lazily and at most once. If it is already non-null, nothing changes, so a
    /// later call with different text is ignored. Otherwise resource 127 is tried, and
    /// pDefaultString is used only if the load left the slot null. b is returned unchanged so the
    /// call can be chained.
    /// </summary>
    internal static unsafe PropertyOwner127* SetDefaultString127(PropertyOwner127* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot127();
        // A non-null slot means an earlier call already succeeded, so the resource is not loaded
        // again.
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            // The loader writes straight into the slot through the pointer from GetStringSlot.
            TryLoadStringResource(127U, GetStringSlot(pDefaultString_1));
            // Re-read after the load, because a missing resource leaves the slot null.
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                // The caller's text is the last fallback; whenever the resource loads, it wins
                // over pDefaultString.
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 126 the same way; b plays no part in the result.
    /// </summary>
    internal static unsafe char* GetDefaultString126
        (
            PropertyOwner126* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot126());
        return e;
    } // function_end 
    /// <summary>
    /// Trace: slot null and resource 126 absent stores pDefaultString; a second call then sees a
    /// non-null slot and returns b at once.
    /// </summary>
    internal static unsafe PropertyOwner126* SetDefaultString126(PropertyOwner126* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot126();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(126U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns the current content of slot 125, possibly null before SetDefaultString125 has run.
    /// </summary>
    internal static unsafe char* GetDefaultString125
        (
            PropertyOwner125* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot125());
        return e;
    } // function_end 
    /// <summary>
    /// Same lazy pattern keyed by 125; only the first successful fill counts.
    /// </summary>
    internal static unsafe PropertyOwner125* SetDefaultString125(PropertyOwner125* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot125();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(125U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// The b argument is only there for the signature; slot 124 alone decides the value.
    /// </summary>
    internal static unsafe char* GetDefaultString124
        (
            PropertyOwner124* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot124());
        return e;
    } // function_end 
    /// <summary>
    /// If resource 124 loads, pDefaultString is never consulted; if it doesn't, the caller's text
    /// fills slot 124.
    /// </summary>
    internal static unsafe PropertyOwner124* SetDefaultString124(PropertyOwner124* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot124();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(124U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 900. Call order matters: reading before SetDefaultString900 can return null.
    /// </summary>
    internal static unsafe char* GetDefaultString900
        (
            PropertyOwner900* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot900());
        return e;
    } // function_end 
    /// <summary>
    /// Lazy fill for 900: the resource first, then pDefaultString, and no change at all once the
    /// slot is set.
    /// </summary>
    internal static unsafe PropertyOwner900* SetDefaultString900(PropertyOwner900* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot900();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(900U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 1008's pointer as stored, with no copy made here.
    /// </summary>
    internal static unsafe char* GetDefaultString1008
        (
            PropertyOwner1008* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1008());
        return e;
    } // function_end 
    /// <summary>
    /// Guarded by the null check, so repeated calls cost only one slot read after the first fill.
    /// </summary>
    internal static unsafe PropertyOwner1008* SetDefaultString1008(PropertyOwner1008* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1008();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1008U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 1007, independent of b.
    /// </summary>
    internal static unsafe char* GetDefaultString1007
        (
            PropertyOwner1007* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1007());
        return e;
    } // function_end 
    /// <summary>
    /// For 1007, a null pDefaultString with a missing resource is passed on to UpdateStringValue as
    /// is.
    /// </summary>
    internal static unsafe PropertyOwner1007* SetDefaultString1007(PropertyOwner1007* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1007();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1007U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns the shared text for 980; every caller sees the same pointer.
    /// </summary>
    internal static unsafe char* GetDefaultString980
        (
            PropertyOwner980* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot980());
        return e;
    } // function_end 
    /// <summary>
    /// Fills slot 980 once; later arguments have no effect.
    /// </summary>
    internal static unsafe PropertyOwner980* SetDefaultString980(PropertyOwner980* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot980();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(980U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Value of slot 962, possibly null until set.
    /// </summary>
    internal static unsafe char* GetDefaultString962
        (
            PropertyOwner962* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot962());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 962 takes priority; the argument is the fallback.
    /// </summary>
    internal static unsafe PropertyOwner962* SetDefaultString962(PropertyOwner962* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot962();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(962U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 961; b is unused.
    /// </summary>
    internal static unsafe char* GetDefaultString961
        (
            PropertyOwner961* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot961());
        return e;
    } // function_end 
    /// <summary>
    /// Two null checks bracket the load so the fallback runs only when resource 961 gave nothing.
    /// </summary>
    internal static unsafe PropertyOwner961* SetDefaultString961(PropertyOwner961* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot961();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(961U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 960's content as it stands.
    /// </summary>
    internal static unsafe char* GetDefaultString960
        (
            PropertyOwner960* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot960());
        return e;
    } // function_end 
    /// <summary>
    /// Example: first call loads resource 960 successfully, so pDefaultString is ignored then and
    /// on every later call.
    /// </summary>
    internal static unsafe PropertyOwner960* SetDefaultString960(PropertyOwner960* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot960();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(960U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 1004 regardless of b.
    /// </summary>
    internal static unsafe char* GetDefaultString1004
        (
            PropertyOwner1004* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1004());
        return e;
    } // function_end 
    /// <summary>
    /// Lazy single fill of slot 1004 with the resource-first rule.
    /// </summary>
    internal static unsafe PropertyOwner1004* SetDefaultString1004(PropertyOwner1004* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1004();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1004U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 955 content, null when unset.
    /// </summary>
    internal static unsafe char* GetDefaultString955
        (
            PropertyOwner955* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot955());
        return e;
    } // function_end 
    /// <summary>
    /// Leaves slot 955 alone when it already holds text.
    /// </summary>
    internal static unsafe PropertyOwner955* SetDefaultString955(PropertyOwner955* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot955();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(955U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 954; the owner pointer is not dereferenced.
    /// </summary>
    internal static unsafe char* GetDefaultString954
        (
            PropertyOwner954* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot954());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 954, then pDefaultString, stored only while the slot is still null.
    /// </summary>
    internal static unsafe PropertyOwner954* SetDefaultString954(PropertyOwner954* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot954();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(954U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 920 as stored.
    /// </summary>
    internal static unsafe char* GetDefaultString920
        (
            PropertyOwner920* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot920());
        return e;
    } // function_end 
    /// <summary>
    /// A first call with the resource missing stores the argument; a second call with other text
    /// keeps the first.
    /// </summary>
    internal static unsafe PropertyOwner920* SetDefaultString920(PropertyOwner920* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot920();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(920U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 919, ignoring b.
    /// </summary>
    internal static unsafe char* GetDefaultString919
        (
            PropertyOwner919* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot919());
        return e;
    } // function_end 
    /// <summary>
    /// Same one-time fill keyed by 919.
    /// </summary>
    internal static unsafe PropertyOwner919* SetDefaultString919(PropertyOwner919* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot919();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(919U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 918 value, possibly null.
    /// </summary>
    internal static unsafe char* GetDefaultString918
        (
            PropertyOwner918* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot918());
        return e;
    } // function_end 
    /// <summary>
    /// The resource load for 918 is skipped entirely once the slot is set.
    /// </summary>
    internal static unsafe PropertyOwner918* SetDefaultString918(PropertyOwner918* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot918();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(918U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 979.
    /// </summary>
    internal static unsafe char* GetDefaultString979
        (
            PropertyOwner979* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot979());
        return e;
    } // function_end 
    /// <summary>
    /// The fallback text for 979 is applied only after the resource attempt fails.
    /// </summary>
    internal static unsafe PropertyOwner979* SetDefaultString979(PropertyOwner979* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot979();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(979U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 978's pointer.
    /// </summary>
    internal static unsafe char* GetDefaultString978
        (
            PropertyOwner978* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot978());
        return e;
    } // function_end 
    /// <summary>
    /// One-time fill for 978; b comes back unchanged.
    /// </summary>
    internal static unsafe PropertyOwner978* SetDefaultString978(PropertyOwner978* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot978();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(978U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 990, independent of b.
    /// </summary>
    internal static unsafe char* GetDefaultString990
        (
            PropertyOwner990* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot990());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 990 wins over pDefaultString whenever it loads.
    /// </summary>
    internal static unsafe PropertyOwner990* SetDefaultString990(PropertyOwner990* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot990();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(990U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 1014 content as stored.
    /// </summary>
    internal static unsafe char* GetDefaultString1014
        (
            PropertyOwner1014* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1014());
        return e;
    } // function_end 
    /// <summary>
    /// Only the first call that leaves slot 1014 non-null has any effect.
    /// </summary>
    internal static unsafe PropertyOwner1014* SetDefaultString1014(PropertyOwner1014* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1014();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1014U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 1013.
    /// </summary>
    internal static unsafe char* GetDefaultString1013
        (
            PropertyOwner1013* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1013());
        return e;
    } // function_end 
    /// <summary>
    /// Lazy resource-then-argument fill for 1013.
    /// </summary>
    internal static unsafe PropertyOwner1013* SetDefaultString1013(PropertyOwner1013* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1013();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1013U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 989; null means not yet set.
    /// </summary>
    internal static unsafe char* GetDefaultString989
        (
            PropertyOwner989* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot989());
        return e;
    } // function_end 
    /// <summary>
    /// Repeated calls are harmless once slot 989 is filled.
    /// </summary>
    internal static unsafe PropertyOwner989* SetDefaultString989(PropertyOwner989* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot989();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(989U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 988 regardless of b.
    /// </summary>
    internal static unsafe char* GetDefaultString988
        (
            PropertyOwner988* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot988());
        return e;
    } // function_end 
    /// <summary>
    /// Same pattern for 988: check, load, re-check, fall back.
    /// </summary>
    internal static unsafe PropertyOwner988* SetDefaultString988(PropertyOwner988* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot988();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(988U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 987 value.
    /// </summary>
    internal static unsafe char* GetDefaultString987
        (
            PropertyOwner987* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot987());
        return e;
    } // function_end 
    /// <summary>
    /// For 987 the argument is used only if the resource left the slot null.
    /// </summary>
    internal static unsafe PropertyOwner987* SetDefaultString987(PropertyOwner987* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot987();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(987U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 977.
    /// </summary>
    internal static unsafe char* GetDefaultString977
        (
            PropertyOwner977* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot977());
        return e;
    } // function_end 
    /// <summary>
    /// First fill wins for 977; b is returned for chaining.
    /// </summary>
    internal static unsafe PropertyOwner977* SetDefaultString977(PropertyOwner977* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot977();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(977U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 976.
    /// </summary>
    internal static unsafe char* GetDefaultString976
        (
            PropertyOwner976* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot976());
        return e;
    } // function_end 
    /// <summary>
    /// Trace for 976: resource found gives the resource text; resource missing gives
    /// pDefaultString.
    /// </summary>
    internal static unsafe PropertyOwner976* SetDefaultString976(PropertyOwner976* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot976();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(976U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 975, b unused.
    /// </summary>
    internal static unsafe char* GetDefaultString975
        (
            PropertyOwner975* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot975());
        return e;
    } // function_end 
    /// <summary>
    /// No reload occurs for 975 after the slot is set.
    /// </summary>
    internal static unsafe PropertyOwner975* SetDefaultString975(PropertyOwner975* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot975();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(975U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 995 content.
    /// </summary>
    internal static unsafe char* GetDefaultString995
        (
            PropertyOwner995* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot995());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 995 first, argument second, at most once.
    /// </summary>
    internal static unsafe PropertyOwner995* SetDefaultString995(PropertyOwner995* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot995();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(995U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 994.
    /// </summary>
    internal static unsafe char* GetDefaultString994
        (
            PropertyOwner994* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot994());
        return e;
    } // function_end 
    /// <summary>
    /// The second null check keeps a loaded resource from being overwritten by pDefaultString.
    /// </summary>
    internal static unsafe PropertyOwner994* SetDefaultString994(PropertyOwner994* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot994();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(994U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 1015.
    /// </summary>
    internal static unsafe char* GetDefaultString1015
        (
            PropertyOwner1015* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1015());
        return e;
    } // function_end 
    /// <summary>
    /// One-time lazy fill keyed by 1015.
    /// </summary>
    internal static unsafe PropertyOwner1015* SetDefaultString1015(PropertyOwner1015* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1015();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1015U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 997, not b.
    /// </summary>
    internal static unsafe char* GetDefaultString997
        (
            PropertyOwner997* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot997());
        return e;
    } // function_end 
    /// <summary>
    /// A set slot 997 makes this call a no-op that returns b.
    /// </summary>
    internal static unsafe PropertyOwner997* SetDefaultString997(PropertyOwner997* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot997();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(997U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 996 value, possibly null.
    /// </summary>
    internal static unsafe char* GetDefaultString996
        (
            PropertyOwner996* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot996());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 996 takes priority over the caller's default.
    /// </summary>
    internal static unsafe PropertyOwner996* SetDefaultString996(PropertyOwner996* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot996();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(996U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 993.
    /// </summary>
    internal static unsafe char* GetDefaultString993
        (
            PropertyOwner993* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot993());
        return e;
    } // function_end 
    /// <summary>
    /// Same check-load-fallback order for 993.
    /// </summary>
    internal static unsafe PropertyOwner993* SetDefaultString993(PropertyOwner993* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot993();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(993U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 992.
    /// </summary>
    internal static unsafe char* GetDefaultString992
        (
            PropertyOwner992* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot992());
        return e;
    } // function_end 
    /// <summary>
    /// Slot 992 is filled at most once.
    /// </summary>
    internal static unsafe PropertyOwner992* SetDefaultString992(PropertyOwner992* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot992();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(992U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 991 regardless of b.
    /// </summary>
    internal static unsafe char* GetDefaultString991
        (
            PropertyOwner991* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot991());
        return e;
    } // function_end 
    /// <summary>
    /// For 991 the argument applies only when the resource yields nothing.
    /// </summary>
    internal static unsafe PropertyOwner991* SetDefaultString991(PropertyOwner991* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot991();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(991U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 1011 content.
    /// </summary>
    internal static unsafe char* GetDefaultString1011
        (
            PropertyOwner1011* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1011());
        return e;
    } // function_end 
    /// <summary>
    /// Lazy resource-first fill for 1011.
    /// </summary>
    internal static unsafe PropertyOwner1011* SetDefaultString1011(PropertyOwner1011* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1011();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1011U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 983.
    /// </summary>
    internal static unsafe char* GetDefaultString983
        (
            PropertyOwner983* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot983());
        return e;
    } // function_end 
    /// <summary>
    /// Once slot 983 is non-null, later text is ignored.
    /// </summary>
    internal static unsafe PropertyOwner983* SetDefaultString983(PropertyOwner983* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot983();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(983U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 982.
    /// </summary>
    internal static unsafe char* GetDefaultString982
        (
            PropertyOwner982* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot982());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 982, else pDefaultString.
    /// </summary>
    internal static unsafe PropertyOwner982* SetDefaultString982(PropertyOwner982* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot982();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(982U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 969, b unused.
    /// </summary>
    internal static unsafe char* GetDefaultString969
        (
            PropertyOwner969* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot969());
        return e;
    } // function_end 
    /// <summary>
    /// Single fill of slot 969; b comes back unchanged.
    /// </summary>
    internal static unsafe PropertyOwner969* SetDefaultString969(PropertyOwner969* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot969();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(969U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 968 value.
    /// </summary>
    internal static unsafe char* GetDefaultString968
        (
            PropertyOwner968* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot968());
        return e;
    } // function_end 
    /// <summary>
    /// Same guarded fill keyed by 968.
    /// </summary>
    internal static unsafe PropertyOwner968* SetDefaultString968(PropertyOwner968* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot968();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(968U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 967.
    /// </summary>
    internal static unsafe char* GetDefaultString967
        (
            PropertyOwner967* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot967());
        return e;
    } // function_end 
    /// <summary>
    /// The resource for 967 is tried only while the slot is null.
    /// </summary>
    internal static unsafe PropertyOwner967* SetDefaultString967(PropertyOwner967* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot967();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(967U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 1005.
    /// </summary>
    internal static unsafe char* GetDefaultString1005
        (
            PropertyOwner1005* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1005());
        return e;
    } // function_end 
    /// <summary>
    /// First-wins fill for 1005.
    /// </summary>
    internal static unsafe PropertyOwner1005* SetDefaultString1005(PropertyOwner1005* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1005();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1005U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 923.
    /// </summary>
    internal static unsafe char* GetDefaultString923
        (
            PropertyOwner923* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot923());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 923 over the argument, applied once.
    /// </summary>
    internal static unsafe PropertyOwner923* SetDefaultString923(PropertyOwner923* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot923();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(923U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 922 value, possibly null.
    /// </summary>
    internal static unsafe char* GetDefaultString922
        (
            PropertyOwner922* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot922());
        return e;
    } // function_end 
    /// <summary>
    /// Same pattern keyed by 922.
    /// </summary>
    internal static unsafe PropertyOwner922* SetDefaultString922(PropertyOwner922* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot922();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(922U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 921 regardless of b.
    /// </summary>
    internal static unsafe char* GetDefaultString921
        (
            PropertyOwner921* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot921());
        return e;
    } // function_end 
    /// <summary>
    /// Lazy fill for 921; later calls change nothing.
    /// </summary>
    internal static unsafe PropertyOwner921* SetDefaultString921(PropertyOwner921* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot921();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(921U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Adds pName under the first category whose name matches pCategoryName ignoring case, creating
    /// that category at the end of the list if none matches. A property already present (ignoring
    /// case) is not added twice. Example: with [Geometry: Width], adding (geometry, WIDTH) changes
    /// nothing, (GEOMETRY, Height) gives Geometry: Width, Height, and (Display, Color) appends
    /// Display: Color.
    /// </summary>
    internal static void AddPropertyToCategory
        (
            System.Collections.Generic.List<Quavevia.Grasshopper.i_Category> pCategories,
            string pCategoryName,
            string pName
        )
    {
        bool if_condition_0, if_condition_1;
        Quavevia.Grasshopper.i_Category cur_entry, new_entry;
        cur_entry = null;
        string cur_property = null;
        new_entry = null;
        {
            System.Collections.Generic.List<Quavevia.Grasshopper.i_Category>.Enumerator pCategories_1 = pCategories.GetEnumerator();
            Quavevia.Grasshopper.i_Category tmp_var_1;
            // The assignment-or-true condition only captures Current; the loop visits every
            // element, nulls included.
            while (pCategories_1.MoveNext() == true
                && ((tmp_var_1 = pCategories_1.Current) != null || true)) // foreach loop
            {
                // foreach_block {
                cur_entry = tmp_var_1;
                // A null entry or a null entry name throws here, since Equals is called on it.
                if_condition_0 = cur_entry.pName.Equals(pCategoryName, System.StringComparison.InvariantCultureIgnoreCase) == true;
                if (if_condition_0)
                {
                    // if block {
                    System.Collections.Generic.List<string>.Enumerator pProperties = cur_entry.pProperties.GetEnumerator();
                    string tmp_var_2;
                    while (pProperties.MoveNext() == true
                        && ((tmp_var_2 = pProperties.Current) != null || true)) // foreach loop
                    {
                        // foreach_block {
                        cur_property = tmp_var_2;
                        // A null property already in the list throws here for the same reason.
                        if_condition_1 = cur_property.Equals(pName, System.StringComparison.InvariantCultureIgnoreCase) == true;
                        if (if_condition_1)
                        {
                            // if block {
                            return;
                            // } if block_end 
                        }
                        // } // foreach_block_end
                    }
                    // The inner enumeration has finished, so appending here does not disturb it.
                    cur_entry.pProperties.Add(pName);
                    // Returning at once means only the first matching category is ever used, even
                    // if later entries share the name.
                    return;
                    // } if block_end 
                }
                // } // foreach_block_end
            }
        }
        // Reached only when no category name matched, including when pCategories is empty.
        new_entry = new Quavevia.Grasshopper.i_Category();
        // The new category keeps pCategoryName's spelling as given; later case variants merge into
        // it.
        new_entry.pName = pCategoryName;
        new_entry.pProperties = new System.Collections.Generic.List<string>();
        new_entry.pProperties.Add(pName);
        pCategories.Add(new_entry);
    }
    /// <summary>
    /// Flattens every category's properties into one new list, in category order and then property
    /// order. Duplicates across categories are kept: Geometry: Width plus Display: Width gives
    /// [Width, Width].
    /// </summary>
    internal static System.Collections.Generic.List<string> CollectCategoryProperties(System.Collections.Generic.List<Quavevia.Grasshopper.i_Category> pCategories)
    {
        System.Collections.Generic.List<string> function_return = null;
        string property = null;
        Quavevia.Grasshopper.i_Category cur_category = null;
        // A fresh list is always returned, empty when there are no categories, so changing it
        // leaves the categories alone.
        function_return = new System.Collections.Generic.List<string>();
        {
            System.Collections.Generic.List<Quavevia.Grasshopper.i_Category>.Enumerator pCategories_1 = pCategories.GetEnumerator();
            Quavevia.Grasshopper.i_Category tmp_var_1;
            while (pCategories_1.MoveNext() == true
                && ((tmp_var_1 = pCategories_1.Current) != null || true)) // foreach loop
            {
                // foreach_block {
                cur_category = tmp_var_1;
                {
                    System.Collections.Generic.List<string>.Enumerator tmp_var_3 = cur_category.pProperties.GetEnumerator();
                    string tmp_var_4;
                    while (tmp_var_3.MoveNext() == true
                        && ((tmp_var_4 = tmp_var_3.Current) != null || true)) // foreach loop
                    {
                        // foreach_block {
                        property = tmp_var_4;
                        // Properties are copied by reference in their stored order.
                        function_return.Add(property);
                        // } // foreach_block_end
                    }
                }
                // } // foreach_block_end
            }
        }
        return function_return;
    }
    /// <summary>
    /// Reads slot 966.
    /// </summary>
    internal static unsafe char* GetDefaultString966
        (
            PropertyOwner966* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot966());
        return e;
    } // function_end 
    /// <summary>
    /// Lazy resource-first fill for 966.
    /// </summary>
    internal static unsafe PropertyOwner966* SetDefaultString966(PropertyOwner966* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot966();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(966U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 1010, b unused.
    /// </summary>
    internal static unsafe char* GetDefaultString1010
        (
            PropertyOwner1010* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1010());
        return e;
    } // function_end 
    /// <summary>
    /// Slot 1010 is filled at most once.
    /// </summary>
    internal static unsafe PropertyOwner1010* SetDefaultString1010(PropertyOwner1010* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1010();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1010U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 981.
    /// </summary>
    internal static unsafe char* GetDefaultString981
        (
            PropertyOwner981* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot981());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 981, else the argument, only while the slot is null.
    /// </summary>
    internal static unsafe PropertyOwner981* SetDefaultString981(PropertyOwner981* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot981();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(981U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 964 value.
    /// </summary>
    internal static unsafe char* GetDefaultString964
        (
            PropertyOwner964* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot964());
        return e;
    } // function_end 
    /// <summary>
    /// First fill wins for 964.
    /// </summary>
    internal static unsafe PropertyOwner964* SetDefaultString964(PropertyOwner964* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot964();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(964U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 963.
    /// </summary>
    internal static unsafe char* GetDefaultString963
        (
            PropertyOwner963* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot963());
        return e;
    } // function_end 
    /// <summary>
    /// Same behaviour as the other setters; only the layout of the parameter list differs.
    /// </summary>
    internal static unsafe PropertyOwner963* SetDefaultString963
        (
            PropertyOwner963* b,
            char* pDefaultString
        )
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot963();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(963U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Returns slot 902.
    /// </summary>
    internal static unsafe char* GetDefaultString902
        (
            PropertyOwner902* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot902());
        return e;
    } // function_end 
    /// <summary>
    /// Resource 902 takes priority, applied once.
    /// </summary>
    internal static unsafe PropertyOwner902* SetDefaultString902(PropertyOwner902* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot902();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(902U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 1003.
    /// </summary>
    internal static unsafe char* GetDefaultString1003
        (
            PropertyOwner1003* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1003());
        return e;
    } // function_end 
    /// <summary>
    /// Same check-load-fallback order for 1003.
    /// </summary>
    internal static unsafe PropertyOwner1003* SetDefaultString1003(PropertyOwner1003* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1003();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1003U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Slot 1002 value.
    /// </summary>
    internal static unsafe char* GetDefaultString1002
        (
            PropertyOwner1002* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1002());
        return e;
    } // function_end 
    /// <summary>
    /// Once slot 1002 is set, this returns b without changes.
    /// </summary>
    internal static unsafe PropertyOwner1002* SetDefaultString1002(PropertyOwner1002* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1002();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1002U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads slot 1001 regardless of b.
    /// </summary>
    internal static unsafe char* GetDefaultString1001
        (
            PropertyOwner1001* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlot1001());
        return e;
    } // function_end 
    /// <summary>
    /// Lazy fill for 1001 with resource priority.
    /// </summary>
    internal static unsafe PropertyOwner1001* SetDefaultString1001(PropertyOwner1001* b, char* pDefaultString)
    {
        DefaultStringSlot* pDefaultString_1;
        pDefaultString_1 = GetDefaultStringSlot1001();
        if (*GetStringSlot(pDefaultString_1) == null)
        {
            TryLoadStringResource(1001U, GetStringSlot(pDefaultString_1));
            if (*GetStringSlot(pDefaultString_1) == null)
            {
                UpdateStringValue(pDefaultString_1, pDefaultString);
            }
        }
        return b;
    } // function_end 
    /// <summary>
    /// Reads the slot from GetDefaultStringSlotFallback. No setter for it appears in this class, so
    /// its value depends entirely on how that slot was filled elsewhere.
    /// </summary>
    internal static unsafe char* GetDefaultStringFallback
        (
            PropertyOwnerFallback* b
        )
    {
        char* e;
        e = *GetStringSlot(GetDefaultStringSlotFallback());
        return e;
    } // function_end 
}
