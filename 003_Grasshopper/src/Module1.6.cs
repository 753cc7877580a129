/*
 * Keeps a set of string slots filled and shapes a few display values for the rest of Module1. Each
 * EnsureDefaultStringSlot method reads a char** slot address from its own parameterless accessor,
 * and when that slot holds no pointer it hands the default string and the slot address to the
 * native tbutUpdString routine. The typed pointer argument is returned unchanged, so a call can
 * wrap an expression without altering its value. Once a slot is non-null, later calls only read
 * it. AddPropertyToCategory builds a case-insensitive category-to-property list that
 * CollectAllProperties later flattens, and FormatFontName turns a native typeface name and two
 * style flags into a display name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using Tibo;

unsafe partial class Module1
{
    #region External methods
    /// <summary>
    /// Native entry point in tbut.dll called with the C calling convention. SetLastError lets the
    /// caller read the native error code through Marshal.GetLastWin32Error after the call, and
    /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk on
    /// each call. It takes the default string and the address of a slot, so whatever it stores is
    /// written straight into that slot. Callers in this file do not look at the returned
    /// ErrorStatus.
    /// </summary>
    [DllImport("tbut.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity()]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    extern internal static Tibo.ErrorStatus tbutUpdString(char* pDefaultString, char** hSlot);
    #endregion
    #region Default string substitution
    /// <summary>
    /// Returns pValue as given; its only effect is on the slot from khu(), which is offered to
    /// tbutUpdString with pDefaultString the first time it is found empty. pDefaultString must
    /// point at a valid string whenever the slot is null, because only then is it passed on.
    /// </summary>
    internal static wt* EnsureDefaultStringSlot01(wt* pValue, char* pDefaultString)
    {
        // The accessor's result is reinterpreted as the address of a single char* slot; the method
        // reads and may write through it, so the accessor must return a valid, writable location.
        char** hSlot = (char**)khu();
        // A non-null slot means a string is already in place, and the method returns at once
        // without any native call; a null slot triggers the default.
        if ((*hSlot) == null)
        {
            *hSlot = null;
            // The slot was just set to null, so this test holds whenever the outer one did, and
            // the native call runs every time the slot started out empty.
            if ((*hSlot) == null)
            {
                // Passes the slot's address rather than its value, letting the native side store
                // the pointer it produces into the slot; if the slot is still null afterwards, the
                // next call tries again.
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        // pValue is not read or changed, so the caller gets back exactly what it passed, including
        // null.
        return pValue;
    }
    /// <summary>
    /// Same check-then-fill sequence as slot 01, applied to the slot from khv(); the wu* argument
    /// passes through untouched.
    /// </summary>
    internal static wu* EnsureDefaultStringSlot02(wu* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)khv();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Fills the khw() slot on first use when empty; the wv* argument is the return value,
    /// unchanged.
    /// </summary>
    internal static wv* EnsureDefaultStringSlot03(wv* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)khw();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// For the khx() slot: no native call if the slot is already set, one call to tbutUpdString if
    /// it is null.
    /// </summary>
    internal static ww* EnsureDefaultStringSlot04(ww* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)khx();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Works on the khy() slot; the returned wx* is the argument itself, so wrapping an expression
    /// in this call keeps its value.
    /// </summary>
    internal static wx* EnsureDefaultStringSlot05(wx* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)khy();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Targets the khz() slot; a second call after a successful fill finds the slot non-null and
    /// skips the native call.
    /// </summary>
    internal static wy* EnsureDefaultStringSlot06(wy* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)khz();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Guards the kit() slot; pDefaultString is used only when the slot is null.
    /// </summary>
    internal static wz* EnsureDefaultStringSlot07(wz* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kit();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Uses the kiu() slot; xa* is passed straight back whether or not the default was applied.
    /// </summary>
    internal static xa* EnsureDefaultStringSlot08(xa* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kiu();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kiv() slot, same rule: a null slot leads to tbutUpdString(pDefaultString, slot), any other
    /// value is left alone.
    /// </summary>
    internal static xb* EnsureDefaultStringSlot09(xb* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kiv();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kiw() slot; the native call's ErrorStatus is dropped, so if that call leaves the slot null,
    /// the next call repeats it.
    /// </summary>
    internal static xc* EnsureDefaultStringSlot10(xc* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kiw();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Applies the default to the kix() slot when it is empty and hands back the xd* argument.
    /// </summary>
    internal static xd* EnsureDefaultStringSlot11(xd* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kix();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kiy() slot; nothing is allocated on the managed side, and the native routine receives only
    /// the two pointers.
    /// </summary>
    internal static xe* EnsureDefaultStringSlot12(xe* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kiy();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kiz() slot; a null pValue is allowed and returned as null, since the method never
    /// dereferences it.
    /// </summary>
    internal static xf* EnsureDefaultStringSlot13(xf* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kiz();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Checks the kja() slot; the default string pointer is forwarded as is, with no copy or
    /// conversion.
    /// </summary>
    internal static xg* EnsureDefaultStringSlot14(xg* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kja();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kjp() slot; same flow as the methods above, differing only in accessor and pointer type.
    /// </summary>
    internal static xh* EnsureDefaultStringSlot15(xh* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kjp();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kjq() slot; runs tbutUpdString at most once per call, and only when the slot reads null.
    /// </summary>
    internal static xi* EnsureDefaultStringSlot16(xi* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kjq();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// Ensures the kjr() slot, returning the xj* argument so the call can be nested inside another
    /// expression.
    /// </summary>
    internal static xj* EnsureDefaultStringSlot17(xj* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kjr();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kjs() slot; a slot already holding any non-null pointer is never overwritten here.
    /// </summary>
    internal static xk* EnsureDefaultStringSlot18(xk* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kjs();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kjt() slot, with the same null test before the native update.
    /// </summary>
    internal static xl* EnsureDefaultStringSlot19(xl* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kjt();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kju() slot; the xm* parameter plays no part in deciding whether the default is applied.
    /// </summary>
    internal static xm* EnsureDefaultStringSlot20(xm* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kju();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kkf() slot; only the slot's null state decides whether tbutUpdString is called.
    /// </summary>
    internal static xn* EnsureDefaultStringSlot21(xn* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kkf();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kkg() slot; returns xo* unchanged after the optional fill.
    /// </summary>
    internal static xo* EnsureDefaultStringSlot22(xo* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kkg();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kkh() slot; pDefaultString is not used when the slot is already filled.
    /// </summary>
    internal static xp* EnsureDefaultStringSlot23(xp* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kkh();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kki() slot; same single-slot, pass-through contract as the helpers above.
    /// </summary>
    internal static xq* EnsureDefaultStringSlot24(xq* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kki();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    #endregion
    #region Categories
    /// <summary>
    /// Tries to add the specified property to the specified category.
    /// Creates a category (when there's no match) as well as a property (if needed).
    /// Matching is performed case insensitively.
    /// </summary>
    internal static void AddPropertyToCategory(List<Quavevia.Grasshopper.i_Category> pCategories, string pCategoryName, string pName)
    {
        // Named constant that the Equals results below are compared against; comparing with it is
        // the same as testing the bool directly.
        const bool yes = true;

        // Categories are scanned in list order and the first name match wins, so if two entries
        // share a name up to case, only the earlier one ever receives properties.
        foreach (Quavevia.Grasshopper.i_Category c in pCategories)
        {
            // InvariantCultureIgnoreCase makes "Size" and "SIZE" the same category; a null
            // pCategoryName never matches because Equals returns false for a null argument, while
            // a null c.pName would throw.
            if (c.pName.Equals(pCategoryName, StringComparison.InvariantCultureIgnoreCase) == yes)
            {
                // Looks for the property inside the matched category with the same
                // case-insensitive rule; a match means nothing to add, so the method leaves
                // without changes.
                foreach (var p in c.pProperties)
                    if (p.Equals(pName, StringComparison.InvariantCultureIgnoreCase) == yes)
                        return;
                // Appended with the caller's spelling, keeping the category's properties free of
                // case-insensitive duplicates.
                c.pProperties.Add(pName);
                // Returning here keeps a matched category from also producing a new one below.
                return;
            }
        }

        // Reached only when no category matched, including an empty pCategories: a new category
        // gets the name as passed and this property as its sole entry. Example: with [Size:
        // Width], adding (color, Red) appends [color: Red], while (SIZE, Height) would have given
        // [Size: Width, Height].
        var cat = new Quavevia.Grasshopper.i_Category();
        cat.pName = pCategoryName;
        cat.pProperties = new List<string>();
        cat.pProperties.Add(pName);
        // The new category goes at the end, so earlier categories keep their positions.
        pCategories.Add(cat);
    }
    /// <summary>
    /// Creates a flat list of all the properties pulled from the Categories
    /// </summary>
    internal static List<string> CollectAllProperties(List<Quavevia.Grasshopper.i_Category> pCategories)
    {
        List<string> l = null;

        // Always a fresh list, never null; an empty pCategories gives an empty list.
        l = new List<string>();
        // Output order follows category order, then property order inside each category; e.g.
        // [Size: Width, Height], [Color: Red] yields Width, Height, Red.
        foreach (Quavevia.Grasshopper.i_Category c in pCategories)
        {
            foreach (string p in c.pProperties)
            {
                // No de-duplication here: a property name present in two categories appears twice,
                // since AddPropertyToCategory only prevents repeats within one category.
                l.Add(p);
            }
        }

        // The list is new, so adding to or removing from it does not touch the categories, though
        // it holds the same string instances.
        return l;
    }
    #endregion
    #region Default string substitution
    /// <summary>
    /// kkw() slot; begins the second group of slot helpers, with the same check-and-fill pattern.
    /// </summary>
    internal static xr* EnsureDefaultStringSlot25(xr* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kkw();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kkx() slot; returns xs* untouched.
    /// </summary>
    internal static xs* EnsureDefaultStringSlot26(xs* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kkx();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kky() slot; native update only when the slot reads null.
    /// </summary>
    internal static xt* EnsureDefaultStringSlot27(xt* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kky();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kkz() slot; no change once the slot is non-null.
    /// </summary>
    internal static xu* EnsureDefaultStringSlot28(xu* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kkz();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kla() slot; same flow, with xv* passed through.
    /// </summary>
    internal static xv* EnsureDefaultStringSlot29(xv* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kla();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// klh() slot; the default is offered to tbutUpdString only for an empty slot.
    /// </summary>
    internal static xw* EnsureDefaultStringSlot30(xw* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)klh();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// klq() slot, with xy* as the passed-through type.
    /// </summary>
    internal static xy* EnsureDefaultStringSlot31(xy* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)klq();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// klr() slot; a non-null slot short-circuits the whole method.
    /// </summary>
    internal static xz* EnsureDefaultStringSlot32(xz* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)klr();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kls() slot; the ErrorStatus from the native call does not reach the caller, who sees only
    /// the ya* argument.
    /// </summary>
    internal static ya* EnsureDefaultStringSlot33(ya* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kls();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// klt() slot; same null guard and native fill.
    /// </summary>
    internal static yb* EnsureDefaultStringSlot34(yb* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)klt();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// klu() slot; yc* comes back after the optional update.
    /// </summary>
    internal static yc* EnsureDefaultStringSlot35(yc* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)klu();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// klv() slot; behaves the same for every pValue, since pValue is not inspected.
    /// </summary>
    internal static yd* EnsureDefaultStringSlot36(yd* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)klv();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// klw() slot; the native attempt happens before the return, so the caller can rely on it
    /// having been made for an empty slot.
    /// </summary>
    internal static ye* EnsureDefaultStringSlot37(ye* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)klw();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kmw() slot, with yg* returned unchanged.
    /// </summary>
    internal static yg* EnsureDefaultStringSlot38(yg* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kmw();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kmx() slot; skips the native call when the slot already points at a string.
    /// </summary>
    internal static yh* EnsureDefaultStringSlot39(yh* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kmx();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kmy() slot; a null slot leads to one native update.
    /// </summary>
    internal static yi* EnsureDefaultStringSlot40(yi* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kmy();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kmz() slot; same single-slot, pass-through contract.
    /// </summary>
    internal static yj* EnsureDefaultStringSlot41(yj* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kmz();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kna() slot; default applied only to an empty slot.
    /// </summary>
    internal static yk* EnsureDefaultStringSlot42(yk* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kna();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knb() slot; returns yl* as given.
    /// </summary>
    internal static yl* EnsureDefaultStringSlot43(yl* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knb();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knc() slot; repeated calls stop reaching the native side once the slot holds a pointer.
    /// </summary>
    internal static ym* EnsureDefaultStringSlot44(ym* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knc();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knd() slot; yn* passes through.
    /// </summary>
    internal static yn* EnsureDefaultStringSlot45(yn* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knd();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kne() slot; same null-check-then-update order.
    /// </summary>
    internal static yo* EnsureDefaultStringSlot46(yo* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kne();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knf() slot; pDefaultString is forwarded as the source for an empty slot.
    /// </summary>
    internal static yp* EnsureDefaultStringSlot47(yp* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knf();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kng() slot; the returned yq* is the argument, not a value taken from the slot.
    /// </summary>
    internal static yq* EnsureDefaultStringSlot48(yq* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kng();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knh() slot; no update when already set.
    /// </summary>
    internal static yr* EnsureDefaultStringSlot49(yr* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knh();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kni() slot; ys* returned unchanged.
    /// </summary>
    internal static ys* EnsureDefaultStringSlot50(ys* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kni();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knj() slot; updates through the slot's address so the native routine can replace the null.
    /// </summary>
    internal static yt* EnsureDefaultStringSlot51(yt* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knj();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knk() slot; same pattern.
    /// </summary>
    internal static yu* EnsureDefaultStringSlot52(yu* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knk();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knl() slot; the default only matters while the slot is empty.
    /// </summary>
    internal static yv* EnsureDefaultStringSlot53(yv* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knl();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knm() slot; yw* passes through.
    /// </summary>
    internal static yw* EnsureDefaultStringSlot54(yw* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knm();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// knn() slot; checks, fills if null, returns.
    /// </summary>
    internal static yx* EnsureDefaultStringSlot55(yx* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)knn();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kon() slot; same contract as the helpers above.
    /// </summary>
    internal static yy* EnsureDefaultStringSlot56(yy* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kon();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// koo() slot; the yz* argument comes back as is.
    /// </summary>
    internal static yz* EnsureDefaultStringSlot57(yz* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)koo();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kop() slot; default applied only when nothing is stored.
    /// </summary>
    internal static za* EnsureDefaultStringSlot58(za* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kop();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// koq() slot; one native call at most.
    /// </summary>
    internal static zb* EnsureDefaultStringSlot59(zb* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)koq();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kor() slot; zc* returned unchanged.
    /// </summary>
    internal static zc* EnsureDefaultStringSlot60(zc* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kor();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kos() slot; same null guard.
    /// </summary>
    internal static zd* EnsureDefaultStringSlot61(zd* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kos();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kot() slot; filled from pDefaultString when empty.
    /// </summary>
    internal static ze* EnsureDefaultStringSlot62(ze* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kot();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kpm() slot; zf* passes through.
    /// </summary>
    internal static zf* EnsureDefaultStringSlot63(zf* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kpm();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kpn() slot; no work once the slot is set.
    /// </summary>
    internal static zg* EnsureDefaultStringSlot64(zg* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kpn();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kpo() slot; same pattern.
    /// </summary>
    internal static zh* EnsureDefaultStringSlot65(zh* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kpo();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kpp() slot; returns zi* as given.
    /// </summary>
    internal static zi* EnsureDefaultStringSlot66(zi* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kpp();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kpq() slot; default offered only for a null slot.
    /// </summary>
    internal static zj* EnsureDefaultStringSlot67(zj* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kpq();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kpr() slot; same flow.
    /// </summary>
    internal static zk* EnsureDefaultStringSlot68(zk* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kpr();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kps() slot; zl* passed back.
    /// </summary>
    internal static zl* EnsureDefaultStringSlot69(zl* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kps();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kpt() slot; the same check and fill.
    /// </summary>
    internal static zm* EnsureDefaultStringSlot70(zm* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kpt();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kql() slot; zn* passes through.
    /// </summary>
    internal static zn* EnsureDefaultStringSlot71(zn* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kql();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kqm() slot; a null slot triggers tbutUpdString.
    /// </summary>
    internal static zo* EnsureDefaultStringSlot72(zo* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kqm();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kqn() slot; a non-null slot is left alone.
    /// </summary>
    internal static zp* EnsureDefaultStringSlot73(zp* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kqn();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kqo() slot; same pattern.
    /// </summary>
    internal static zq* EnsureDefaultStringSlot74(zq* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kqo();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kqp() slot; zr* returned unchanged.
    /// </summary>
    internal static zr* EnsureDefaultStringSlot75(zr* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kqp();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kqq() slot; default applied when empty.
    /// </summary>
    internal static zs* EnsureDefaultStringSlot76(zs* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kqq();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kqr() slot; same flow.
    /// </summary>
    internal static zt* EnsureDefaultStringSlot77(zt* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kqr();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kqs() slot; same contract as the helpers above.
    /// </summary>
    internal static zu* EnsureDefaultStringSlot78(zu* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kqs();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    #endregion
    #region Font names
    /// <summary>
    /// Builds a display name from a null-terminated native typeface string followed by style words:
    /// Bold before Italic, or Normal when neither flag is set. Examples: ("Arial", false, false)
    /// gives "Arial Normal", (true, false) "Arial Bold", (false, true) "Arial Italic", (true, true)
    /// "Arial Bold Italic".
    /// </summary>
    internal static String FormatFontName(char* pTypeface, bool bold, bool italic)
    {
        const bool yes = true;
        String s = null;
        // The String(char*) constructor copies characters up to the first null char; a null
        // pTypeface yields an empty string, giving results such as " Bold".
        s = new String(pTypeface);

        // Normal is added only when both flags are false, so it never appears together with Bold
        // or Italic.
        if (bold == false && italic == false)
        {
            s += " Normal";
        }
        // Bold and Italic are tested separately and in this order, so both can be appended.
        if (bold == yes)
        {
            s += " Bold";
        }
        if (italic == yes)
        {
            s += " Italic";
        }

        return s;
    }
    #endregion
    #region Default string substitution
    /// <summary>
    /// krm() slot; starts the third group of slot helpers, with the same check-and-fill pattern.
    /// </summary>
    internal static zx* EnsureDefaultStringSlot79(zx* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)krm();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// krn() slot; zy* passed through.
    /// </summary>
    internal static zy* EnsureDefaultStringSlot80(zy* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)krn();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// kro() slot; default applied only for a null slot.
    /// </summary>
    internal static zz* EnsureDefaultStringSlot81(zz* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)kro();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// krp() slot; returns aaa* unchanged.
    /// </summary>
    internal static aaa* EnsureDefaultStringSlot82(aaa* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)krp();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// krq() slot; same flow.
    /// </summary>
    internal static aab* EnsureDefaultStringSlot83(aab* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)krq();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// krr() slot; no native call when already set.
    /// </summary>
    internal static aac* EnsureDefaultStringSlot84(aac* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)krr();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// krs() slot; aad* passes through.
    /// </summary>
    internal static aad* EnsureDefaultStringSlot85(aad* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)krs();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// krt() slot; same null guard.
    /// </summary>
    internal static aae* EnsureDefaultStringSlot86(aae* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)krt();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// ksu() slot; aag* returned as given.
    /// </summary>
    internal static aag* EnsureDefaultStringSlot87(aag* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)ksu();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// ksv() slot; same pattern.
    /// </summary>
    internal static aah* EnsureDefaultStringSlot88(aah* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)ksv();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// ksw() slot; fills an empty slot from pDefaultString.
    /// </summary>
    internal static aai* EnsureDefaultStringSlot89(aai* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)ksw();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// ksx() slot; aaj* passed through.
    /// </summary>
    internal static aaj* EnsureDefaultStringSlot90(aaj* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)ksx();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    /// <summary>
    /// ksy() slot; same contract as the others: optional fill, then the argument back.
    /// </summary>
    internal static aak* EnsureDefaultStringSlot91(aak* pValue, char* pDefaultString)
    {
        char** hSlot = (char**)ksy();
        if ((*hSlot) == null)
        {
            *hSlot = null;
            if ((*hSlot) == null)
            {
                tbutUpdString(pDefaultString, hSlot);
            }
        }

        return pValue;
    }
    #endregion
}
