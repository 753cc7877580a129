/*
 * Connects Grasshopper canvas objects to native pointer-based wrappers. It publishes lists of
 * lines to a component output, fills lettered text slots lazily from a string resource or a caller
 * default, maps numeric IFC type codes to names, and tags geometry with a parameter. It also
 * exposes sliders, dial knobs, toggles, digit scrollers, value lists and multi-dimensional sliders
 * through get, set and range calls that return an ErrorStatus. Each wrapper reaches its
 * Grasshopper object through a Get...Core call on a reinterpreted pointer. Release and dispose
 * calls cast the same address down to a native block type before a destroy routine runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.GUI;
using Grasshopper.GUI.Base;

using Tibo;
using Quavevia.Grasshopper.Types;

internal partial class Module1
{

    // Sets all lines of pIEnumerable as one data list
    internal static void SetLineList(IGH_DataAccess DA, int pos,
        IEnumerable<Rhino.Geometry.Line> pIEnumerable)
    {
        // A null sequence is published as one null item instead of an empty list, so the output
        // holds a null. An empty sequence takes the other branch and produces an empty list.
        if (pIEnumerable != null)
        {
            // Line is a struct, so each one is wrapped in a GH_Line goo before Grasshopper can
            // carry it; the list keeps the order of the input sequence.
            List<GH_Line> geometries = new List<GH_Line>();

            // The using block disposes the enumerator even when MoveNext or GH_Line construction
            // throws, which matters for iterator-backed sequences that hold resources.
            using (IEnumerator<Rhino.Geometry.Line> enum1 = pIEnumerable.GetEnumerator())
            {
                while (enum1.MoveNext()) 
                {
                    Rhino.Geometry.Line lne1 = (Rhino.Geometry.Line)enum1.Current;
                    geometries.Add(new GH_Line(lne1));
                }
            }
            
            // All lines go out in one SetDataList call at output index pos; for three input lines
            // the output holds three GH_Line items in the same order.
            DA.SetDataList(pos, geometries);
        }
        else
        {
            DA.SetData(pos, null);
        }
    }
    
    
#region read/write settings

    /// <summary>
    /// Returns the character pointer that the A storage slot currently holds. This is null until
    /// SetDefaultTextA or another writer has filled the slot, so callers must test it before
    /// reading characters.
    /// </summary>
    internal static unsafe char* GetTextSlotA(
        NativeTextOwnerA* pObject)
    {
        char* str1;

        // GetStringSlot yields the address of the pointer field inside the slot; the dereference
        // reads the stored pointer itself.
        str1 = *GetStringSlot(GetTextStorageA());
        return str1;
    }

    /// <summary>
    /// Fills the A slot at most once. An existing pointer is kept; otherwise resource 515u is
    /// tried, and pDefaultString is stored only if the slot is still null after that. Returns the
    /// owner pointer it received.
    /// </summary>
    internal static unsafe NativeTextOwnerA* SetDefaultTextA(
        NativeTextOwnerA* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageA();
        // The null check makes repeated calls harmless: after the first successful fill, later
        // calls with a different default change nothing.
        if (*GetStringSlot(slot1) == null)
        {
            // TryLoadStringResource writes straight into the slot through the pointer from
            // GetStringSlot, so a successful load is what the next null check sees.
            TryLoadStringResource(515u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                // The caller's default goes through UpdateStringValue with the slot itself, not
                // through a direct write to the pointer field.
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Same read as the A slot, against the storage from GetTextStorageB; a null result means the
    /// slot has not been filled yet.
    /// </summary>
    internal static unsafe char* GetTextSlotB(
        NativeTextOwnerB* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageB());
        return str1;
    }

    /// <summary>
    /// Fills the B slot only while it is null, first from resource 608u and then from
    /// pDefaultString; a value already present wins over both.
    /// </summary>
    internal static unsafe NativeTextOwnerB* SetDefaultTextB(
        NativeTextOwnerB* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageB();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(608u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the C slot pointer, which stays null until SetDefaultTextC or another writer stores a
    /// string.
    /// </summary>
    internal static unsafe char* GetTextSlotC(
        NativeTextOwnerC* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageC());
        return str1;
    }

    /// <summary>
    /// Resource 607u takes priority over pDefaultString here. If that resource loads, the caller's
    /// default is ignored even on the very first call.
    /// </summary>
    internal static unsafe NativeTextOwnerC* SetDefaultTextC(
        NativeTextOwnerC* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageC();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(607u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Hands back the D slot's current pointer without loading or copying anything.
    /// </summary>
    internal static unsafe char* GetTextSlotD(
        NativeTextOwnerD* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageD());
        return str1;
    }

    /// <summary>
    /// The D slot uses resource 606u. When the slot already holds a pointer, the method returns at
    /// once and touches neither the resource nor pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerD* SetDefaultTextD(
        NativeTextOwnerD* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageD();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(606u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the E slot as stored; calling this before SetDefaultTextE normally yields null.
    /// </summary>
    internal static unsafe char* GetTextSlotE(
        NativeTextOwnerE* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageE());
        return str1;
    }

    /// <summary>
    /// E slot fill order: keep the existing pointer, else resource 605u, else pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerE* SetDefaultTextE(
        NativeTextOwnerE* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageE();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(605u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the F slot pointer read through GetStringSlot.
    /// </summary>
    internal static unsafe char* GetTextSlotF(
        NativeTextOwnerF* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageF());
        return str1;
    }

    /// <summary>
    /// Resource 556u is consulted for the F slot before the caller default; the returned owner
    /// pointer is the argument unchanged.
    /// </summary>
    internal static unsafe NativeTextOwnerF* SetDefaultTextF(
        NativeTextOwnerF* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageF();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(556u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the G slot; the value reflects whichever of the resource or the default filled it
    /// first.
    /// </summary>
    internal static unsafe char* GetTextSlotG(
        NativeTextOwnerG* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageG());
        return str1;
    }

    /// <summary>
    /// G slot: resource 521u, then pDefaultString, and only while the slot is null.
    /// </summary>
    internal static unsafe NativeTextOwnerG* SetDefaultTextG(
        NativeTextOwnerG* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageG();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(521u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the H slot pointer, null if it has never been filled.
    /// </summary>
    internal static unsafe char* GetTextSlotH(
        NativeTextOwnerH* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageH());
        return str1;
    }

    /// <summary>
    /// H slot uses resource 520u. A second call with another default leaves the first stored value
    /// in place.
    /// </summary>
    internal static unsafe NativeTextOwnerH* SetDefaultTextH(
        NativeTextOwnerH* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageH();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(520u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    internal static unsafe char* GetTextSlotI(
        NativeTextOwnerI* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageI());
        return str1;
    }

    internal static unsafe NativeTextOwnerI* SetDefaultTextI(
        NativeTextOwnerI* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageI();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(519u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns whatever pointer the J slot holds.
    /// </summary>
    internal static unsafe char* GetTextSlotJ(
        NativeTextOwnerJ* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageJ());
        return str1;
    }

    /// <summary>
    /// J slot: resource 555u is tried first; the caller's default is stored only when that load
    /// leaves the slot null.
    /// </summary>
    internal static unsafe NativeTextOwnerJ* SetDefaultTextJ(
        NativeTextOwnerJ* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageJ();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(555u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the K slot pointer as stored.
    /// </summary>
    internal static unsafe char* GetTextSlotK(
        NativeTextOwnerK* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageK());
        return str1;
    }

    /// <summary>
    /// K slot fill, resource 604u before pDefaultString, skipped entirely once the slot is
    /// non-null.
    /// </summary>
    internal static unsafe NativeTextOwnerK* SetDefaultTextK(
        NativeTextOwnerK* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageK();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(604u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the L slot pointer, null before any fill.
    /// </summary>
    internal static unsafe char* GetTextSlotL(
        NativeTextOwnerL* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageL());
        return str1;
    }

    /// <summary>
    /// L slot uses resource 518u, then the caller default.
    /// </summary>
    internal static unsafe NativeTextOwnerL* SetDefaultTextL(
        NativeTextOwnerL* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageL();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(518u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the M slot through GetTextStorageM and GetStringSlot.
    /// </summary>
    internal static unsafe char* GetTextSlotM(
        NativeTextOwnerM* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageM());
        return str1;
    }

    /// <summary>
    /// M slot: resource 516u first, pDefaultString second, nothing when already filled.
    /// </summary>
    internal static unsafe NativeTextOwnerM* SetDefaultTextM(
        NativeTextOwnerM* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageM();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(516u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the N slot pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotN(
        NativeTextOwnerN* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageN());
        return str1;
    }

    /// <summary>
    /// N slot fill from resource 517u, falling back to pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerN* SetDefaultTextN(
        NativeTextOwnerN* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageN();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(517u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the O slot as it currently stands.
    /// </summary>
    internal static unsafe char* GetTextSlotO(
        NativeTextOwnerO* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageO());
        return str1;
    }

    /// <summary>
    /// O slot uses resource 503u before the caller's default.
    /// </summary>
    internal static unsafe NativeTextOwnerO* SetDefaultTextO(
        NativeTextOwnerO* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageO();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(503u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the P slot pointer, null until filled.
    /// </summary>
    internal static unsafe char* GetTextSlotP(
        NativeTextOwnerP* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageP());
        return str1;
    }

    /// <summary>
    /// P slot: resource 502u, then pDefaultString, only while empty.
    /// </summary>
    internal static unsafe NativeTextOwnerP* SetDefaultTextP(
        NativeTextOwnerP* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageP();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(502u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the Q slot pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotQ(
        NativeTextOwnerQ* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageQ());
        return str1;
    }

    /// <summary>
    /// Q slot fill with resource 501u first.
    /// </summary>
    internal static unsafe NativeTextOwnerQ* SetDefaultTextQ(
        NativeTextOwnerQ* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageQ();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(501u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the R slot pointer as stored.
    /// </summary>
    internal static unsafe char* GetTextSlotR(
        NativeTextOwnerR* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageR());
        return str1;
    }

    /// <summary>
    /// R slot uses resource 133u before falling back to pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerR* SetDefaultTextR(
        NativeTextOwnerR* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageR();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(133u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the S slot through its own storage accessor.
    /// </summary>
    internal static unsafe char* GetTextSlotS(
        NativeTextOwnerS* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageS());
        return str1;
    }

    /// <summary>
    /// S slot fill: resource 514u, then the caller default.
    /// </summary>
    internal static unsafe NativeTextOwnerS* SetDefaultTextS(
        NativeTextOwnerS* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageS();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(514u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the T slot pointer, null before any fill.
    /// </summary>
    internal static unsafe char* GetTextSlotT(
        NativeTextOwnerT* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageT());
        return str1;
    }

    /// <summary>
    /// T slot: resource 507u is tried first; an already stored pointer skips both sources.
    /// </summary>
    internal static unsafe NativeTextOwnerT* SetDefaultTextT(
        NativeTextOwnerT* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageT();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(507u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the U slot pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotU(
        NativeTextOwnerU* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageU());
        return str1;
    }

    /// <summary>
    /// U slot uses resource 506u, then pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerU* SetDefaultTextU(
        NativeTextOwnerU* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageU();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(506u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the V slot's stored pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotV(
        NativeTextOwnerV* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageV());
        return str1;
    }

    /// <summary>
    /// V slot fill from resource 505u, falling back to the caller default.
    /// </summary>
    internal static unsafe NativeTextOwnerV* SetDefaultTextV(
        NativeTextOwnerV* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageV();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(505u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the W slot as stored.
    /// </summary>
    internal static unsafe char* GetTextSlotW(
        NativeTextOwnerW* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageW());
        return str1;
    }

    /// <summary>
    /// W slot: resource 504u first, pDefaultString only if that leaves the slot null.
    /// </summary>
    internal static unsafe NativeTextOwnerW* SetDefaultTextW(
        NativeTextOwnerW* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageW();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(504u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Turns a numeric IFC type code held as text into an IFC entity name. "-1" gives IfcProxy, "0"
    /// through "45" give the names below, "-2" gives a dash and "-3" an empty string. Matching is
    /// exact and ordinal, so "46", "07" or " 7" come back unchanged.
    /// </summary>
    internal static string IfcTypeName(
        string pIfcType)
    {
        // Equals is called on pIfcType, so a null argument throws NullReferenceException before
        // any comparison. The checks run top to bottom and the first match returns.
        if (pIfcType.Equals("-3"))
        {
            return "";
        }
        else if (pIfcType.Equals("-2"))
        {
            return "-";
        }
        else if (pIfcType.Equals("-1"))
        {
            return "IfcProxy";
        }
        else if (pIfcType.Equals("0"))
        {
            return "IfcBeam";
        }
        else if (pIfcType.Equals("1"))
        {
            return "IfcColumn";
        }
        else if (pIfcType.Equals("2"))
        {
            return "IfcCovering";
        }
        else if (pIfcType.Equals("3"))
        {
            return "IfcCurtainWall";
        }
        else if (pIfcType.Equals("4"))
        {
            return "IfcDoor";
        }
        else if (pIfcType.Equals("5"))
        {
            return "IfcFooting";
        }
        else if (pIfcType.Equals("6"))
        {
            return "IfcMember";
        }
        else if (pIfcType.Equals("7"))
        {
            return "IfcPile";
        }
        else if (pIfcType.Equals("8"))
        {
            return "IfcPlate";
        }
        else if (pIfcType.Equals("9"))
        {
            return "IfcRailing";
        }
        else if (pIfcType.Equals("10"))
        {
            return "IfcRamp";
        }
        else if (pIfcType.Equals("11"))
        {
            return "IfcRampFlight";
        }
        else if (pIfcType.Equals("12"))
        {
            return "IfcRoof";
        }            
        else if (pIfcType.Equals("13"))
        {
            return "IfcSlab";
        }            
        else if (pIfcType.Equals("14"))
        {
            return "IfcStair";
        }
        else if (pIfcType.Equals("15"))
        {
            return "IfcStairFlight";
        }
        else if (pIfcType.Equals("16"))
        {
            return "IfcWall";
        }
        else if (pIfcType.Equals("17"))
        {
            return "IfcWindow";
        }
        else if (pIfcType.Equals("18"))
        {
            return "IfcBuildingElementProxy";
        }
        else if (pIfcType.Equals("19"))
        {
            return "IfcBuildingElementPart";
        }
        else if (pIfcType.Equals("20"))
        {
            return "IfcReinforcingBar";
        }
        else if (pIfcType.Equals("21"))
        {
            return "IfcReinforcingMesh";
        }
        else if (pIfcType.Equals("22"))
        {
            return "IfcTendon";
        }
        else if (pIfcType.Equals("23"))
        {
            return "IfcTendonAnchor";
        }
        else if (pIfcType.Equals("24"))
        {
            return "IfcDistributionElement";
        }
        else if (pIfcType.Equals("25"))
        {
            return "IfcDistributionControlElement";
        }
        else if (pIfcType.Equals("26"))
        {
            return "IfcDistributionFlowElement";
        }
        else if (pIfcType.Equals("27"))
        {
            return "IfcDistributionChamberElement";
        }
        else if (pIfcType.Equals("28"))
        {
            return "IfcEnergyConversionDevice";
        }
        else if (pIfcType.Equals("29"))
        {
            return "IfcFlowController";
        }
        else if (pIfcType.Equals("30"))
        {
            return "IfcElectricDistributionPoint";
        }
        else if (pIfcType.Equals("31"))
        {
            return "IfcFlowFitting";
        }
        else if (pIfcType.Equals("32"))
        {
            return "IfcFlowMovingDevice";
        }
        else if (pIfcType.Equals("33"))
        {
            return "IfcFlowSegment";
        }
        else if (pIfcType.Equals("34"))
        {
            return "IfcFlowStorageDevice";
        }
        else if (pIfcType.Equals("35"))
        {
            return "IfcFlowTerminal";
        }
        else if (pIfcType.Equals("36"))
        {
            return "IfcFlowTreatmentDevice";
        }
        else if (pIfcType.Equals("37"))
        {
            return "IfcElectricalElement";
        }
        else if (pIfcType.Equals("38"))
        {
            return "IfcElementAssembly";
        }
        else if (pIfcType.Equals("39"))
        {
            return "IfcDiscreteAccessory";
        }
        else if (pIfcType.Equals("40"))
        {
            return "IfcFastener";
        }
        else if (pIfcType.Equals("41"))
        {
            return "IfcMechanicalFastener";
        }
        else if (pIfcType.Equals("42"))
        {
            return "IfcEquipmentElement";
        }
        else if (pIfcType.Equals("43"))
        {
            return "IfcFurnishingElement";
        }
        else if (pIfcType.Equals("44"))
        {
            return "IfcTransportElement";
        }
        else if (pIfcType.Equals("45"))
        {
            return "IfcVirtualElement";
        }
        else
        {
            // Any unmatched code is returned as given rather than raising an error; for example
            // "99" yields "99".
            return pIfcType;
        }
    }
    /// <summary>
    /// Attaches a parameter named pName to pGeometry through TB_Parameter. The group is always
    /// "General", the type string is empty, and the numeric type id comes from the class
    /// GetRxClassU returns.
    /// </summary>
    internal static unsafe void AppendParameterToGeometry(
        Rhino.Geometry.GeometryBase pGeometry,
        string pName)
    {
        string type1 = null;
        string groupName1 = null;
        groupName1 = "General";
        type1 = "";
        // The type id is looked up anew on every call from the class object GetRxClassU returns.
        int type2 = TB_Parameter.TypeIdFromClass(GetRxClassU());
        TB_Parameter.AppendToRhinoObject(pGeometry, false, pName, groupName1, type2, type1);
    }
    /// <summary>
    /// Reads the X slot pointer as stored.
    /// </summary>
    internal static unsafe char* GetTextSlotX(
        NativeTextOwnerX* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageX());
        return str1;
    }

    /// <summary>
    /// X slot uses resource 134u before pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerX* SetDefaultTextX(
        NativeTextOwnerX* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageX();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(134u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the Y slot pointer, null until filled.
    /// </summary>
    internal static unsafe char* GetTextSlotY(
        NativeTextOwnerY* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageY());
        return str1;
    }

    /// <summary>
    /// Y slot: resource 1060u first, then the caller default, skipped once non-null.
    /// </summary>
    internal static unsafe NativeTextOwnerY* SetDefaultTextY(
        NativeTextOwnerY* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageY();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(1060u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the Z slot pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotZ(
        NativeTextOwnerZ* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageZ());
        return str1;
    }

    /// <summary>
    /// Z slot fill from resource 1054u, falling back to pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerZ* SetDefaultTextZ(
        NativeTextOwnerZ* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageZ();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(1054u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the AA slot pointer as stored.
    /// </summary>
    internal static unsafe char* GetTextSlotAA(
        NativeTextOwnerAA* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageAA());
        return str1;
    }

    /// <summary>
    /// AA slot uses resource 1053u, then the caller default.
    /// </summary>
    internal static unsafe NativeTextOwnerAA* SetDefaultTextAA(
        NativeTextOwnerAA* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageAA();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(1053u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the AB slot pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotAB(
        NativeTextOwnerAB* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageAB());
        return str1;
    }

    /// <summary>
    /// AB slot: resource 1052u, then pDefaultString, only while the slot is null.
    /// </summary>
    internal static unsafe NativeTextOwnerAB* SetDefaultTextAB(
        NativeTextOwnerAB* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageAB();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(1052u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the AC slot's stored pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotAC(
        NativeTextOwnerAC* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageAC());
        return str1;
    }

    /// <summary>
    /// AC slot fill with resource 1051u first.
    /// </summary>
    internal static unsafe NativeTextOwnerAC* SetDefaultTextAC(
        NativeTextOwnerAC* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageAC();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(1051u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the AD slot pointer, null before any fill.
    /// </summary>
    internal static unsafe char* GetTextSlotAD(
        NativeTextOwnerAD* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageAD());
        return str1;
    }

    /// <summary>
    /// AD slot uses resource 1050u before the caller default.
    /// </summary>
    internal static unsafe NativeTextOwnerAD* SetDefaultTextAD(
        NativeTextOwnerAD* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageAD();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(1050u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the AE slot pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotAE(
        NativeTextOwnerAE* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageAE());
        return str1;
    }

    /// <summary>
    /// AE slot: resource 130u, then pDefaultString.
    /// </summary>
    internal static unsafe NativeTextOwnerAE* SetDefaultTextAE(
        NativeTextOwnerAE* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageAE();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(130u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Reads the AF slot as stored.
    /// </summary>
    internal static unsafe char* GetTextSlotAF(
        NativeTextOwnerAF* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageAF());
        return str1;
    }

    /// <summary>
    /// AF slot fill from resource 129u, falling back to the caller default.
    /// </summary>
    internal static unsafe NativeTextOwnerAF* SetDefaultTextAF(
        NativeTextOwnerAF* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageAF();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(129u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    /// <summary>
    /// Returns the AG slot pointer.
    /// </summary>
    internal static unsafe char* GetTextSlotAG(
        NativeTextOwnerAG* pObject)
    {
        char* str1;

        str1 = *GetStringSlot(GetTextStorageAG());
        return str1;
    }

    /// <summary>
    /// AG slot uses resource 128u first; an existing value is never replaced.
    /// </summary>
    internal static unsafe NativeTextOwnerAG* SetDefaultTextAG(
        NativeTextOwnerAG* pObject,
        char* pDefaultString)
    {
        DefaultStringSlot* slot1 = GetTextStorageAG();
        if (*GetStringSlot(slot1) == null)
        {
            TryLoadStringResource(128u, GetStringSlot(slot1));

            // Set default value if no data stored
            if (*GetStringSlot(slot1) == null)
            {
                UpdateStringValue(slot1, pDefaultString);
            }
        }

        return pObject;
    }
    
    // Class specific get pointer functions
    internal static unsafe TbRfReflectionPE*
        GetReflectionPE(
        GalsaVanEntity* pObject)
    {
        // CastToRxObject receives the entity as a TbRxObject pointer along with the class from
        // GetRxClassZ. Its result is reinterpreted as a TbRfReflectionPE pointer and returned
        // unchecked, so whatever that cast yields reaches the caller unchanged.
        TbRfReflectionPE*
            wk1 = (TbRfReflectionPE*)CastToRxObject(
                (TbRxObject*)pObject, GetRxClassZ());

        return wk1;
    }

#endregion
#region GalsaVanObjectId

    internal static unsafe ulong GetObjectIdValue(
        GalsaVanObjectId* pObject)
    {
        // Reads the first eight bytes at pObject as a long and reinterprets the bits as ulong in
        // the default unchecked context, so a stored -1 comes back as 18446744073709551615.
        ulong oldId =
            (ulong)(*(long*)pObject);
        return oldId;
    }

    internal static unsafe GalsaVanObjectId*
        SetObjectIdValue(
        GalsaVanObjectId* pObject,
        ulong oldId)
    {
        *(long*)pObject =
            (long)oldId;
        // Writes oldId's bit pattern into the first eight bytes and returns the same pointer.
        // Values above long.MaxValue are stored as negative longs, so a set followed by
        // GetObjectIdValue returns the original ulong.
        return pObject;
    }
    #endregion


#region GhRxImpParam
    internal static unsafe void DisposeParam(
        GhRxImpParam* pObject)
    {
        // The address is only retyped, from GhRxImpParam to ParamRefHk and then to
        // NativeBlock24_18; C# pointer casts never shift it, so DestroyParamNative receives the
        // caller's pointer.
        DisposeParamCore((ParamRefHk*)pObject);
    }

    internal static unsafe void DisposeParamCore(
        ParamRefHk* pObject)
    {
        Module1.DestroyParamNative(
            (NativeBlock24_18*)pObject);
    }

#endregion
#region ParamRefHm
    internal static unsafe void DisposeListParam(
        ListParamHandle* pObject)
    {
        // Same disposal chain for the list parameter: ListParamHandle, ParamRefHm, then
        // NativeBlock24_01 for DestroyListParamNative, all at one address.
        DisposeListParamCore((ParamRefHm*)pObject);
    }

    internal static unsafe void DisposeListParamCore(
        ParamRefHm* pObject)
    {
        Module1.DestroyListParamNative(
            (NativeBlock24_01*)pObject);
    }

#endregion
#region StringParamRef
    internal static unsafe void DisposeSliderParam(
        StringParamRef* pObject)
    {
        // The chain goes through StringParamBaseRef and StringParamRoot views of one address and
        // ends in DestroyStringParamNative.
        DisposeSliderParamCore((StringParamBaseRef*)pObject);
    }

    internal static unsafe void DisposeSliderParamCore(
        StringParamBaseRef* pObject)
    {
        Module1.DestroyStringParamNative(
            (StringParamRoot*)pObject);
    }

#endregion
#region GhRxImpNumberSlider
    internal static unsafe GH_NumberSlider GetNumberSlider(
        GhRxImpNumberSlider* pObject)
    {
        // Resolves the wrapper to its GH_NumberSlider through GetNumberSliderCore. Every slider
        // accessor below calls this again rather than keeping the object.
        GH_NumberSlider wkGH_NumberSlider1 = GetNumberSliderCore((NumberSliderRef*)pObject);

        return wkGH_NumberSlider1;
    }

    internal static unsafe bool IsNumberSliderSupported(
        GhRxImpNumberSlider* pObject)
    {
        // Always true; no property of the slider is inspected.
        bool wkIsNumericParam1 =
            true;

        return wkIsNumericParam1;
    }


    internal static unsafe ErrorStatus GetNumberSliderValue(
        GhRxImpNumberSlider* pObject,
        double* value)
    {
        *value = Convert.ToDouble(GetNumberSlider(pObject).Slider.Value);
        // The slider's decimal Value has already been widened to double above; this getter reports
        // eOk unconditionally.
        return ErrorStatus.eOk;
    }
    internal static unsafe ErrorStatus SetNumberSliderValue(
        GhRxImpNumberSlider* pObject,
        double value)
    {
        // Convert.ToDecimal throws OverflowException for NaN, infinities or magnitudes beyond
        // decimal's range, so such inputs surface as exceptions, not as an ErrorStatus.
        GetNumberSlider(pObject).SetSliderValue(
            Convert.ToDecimal(value));
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus GetNumberSliderRange(
        GhRxImpNumberSlider* pObject,
        double* minValue,
        double* maxValue)
    {
        GH_SliderBase skWkGH_SliderBase1 = null;
        // One lookup feeds both outputs; for a slider spanning 0 to 10, minValue becomes 0.0 and
        // maxValue 10.0.
        skWkGH_SliderBase1 =
            GetNumberSlider(pObject).Slider;

        *minValue = Convert.ToDouble(skWkGH_SliderBase1.Minimum);
        *maxValue = Convert.ToDouble(skWkGH_SliderBase1.Maximum);

        return ErrorStatus.eOk;
    }

    internal static unsafe bool HasNumberSliderNickName(
        GhRxImpNumberSlider* pObject)
    {
        // False when ImpliedNickName is null, empty or only whitespace such as "  "; any other
        // text, even one character, gives true.
        if (string.IsNullOrWhiteSpace(GetNumberSlider(pObject).ImpliedNickName))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    internal static unsafe void ReleaseNumberSlider(
        GhRxImpNumberSlider* pObject)
    {
        // The address is retyped to NumberSliderRef and then NativeBlock24_16 before
        // DestroyNumberSliderNative runs.
        ReleaseNumberSliderCore((NumberSliderRef*)pObject);
    }

    internal static unsafe void ReleaseNumberSliderCore(
        NumberSliderRef* pObject)
    {
        Module1.DestroyNumberSliderNative(
            (NativeBlock24_16*)pObject);
    }
    #endregion
#region GhRxImpDialKnob
    internal static unsafe GH_DialKnob GetDialKnob(
        GhRxImpDialKnob* pObject)
    {
        // Resolves the wrapper to its GH_DialKnob; each knob accessor repeats this lookup.
        GH_DialKnob wkGH_DialKnob1 = GetDialKnobCore((DialKnobRef*)pObject);

        return wkGH_DialKnob1;
    }

    internal static unsafe bool IsDialKnobSupported(
        GhRxImpDialKnob* pObject)
    {
        // Always true, independent of the knob's state.
        bool wkIsNumericParam1 =
            true;

        return wkIsNumericParam1;
    }

    internal static unsafe ErrorStatus GetDialKnobValue(
        GhRxImpDialKnob* pObject,
        double* value)
    {
        *value = Convert.ToDouble(GetDialKnob(pObject).Value);
        // The knob's decimal Value has already been written out as a double; the status is always
        // eOk.
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus SetDialKnobValue(
        GhRxImpDialKnob* pObject,
        double value)
    {
        // Assigns the converted value straight to the knob's Value property. As with the slider,
        // NaN, infinities or out-of-range doubles throw inside Convert.ToDecimal.
        GetDialKnob(pObject).Value =
            Convert.ToDecimal(value);
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus GetDialKnobRange(
        GhRxImpDialKnob* pObject,
        double* minValue,
        double* maxValue)
    {
        // Outputs are written only when the knob has Limit set. Otherwise eNotApplicable comes
        // back and minValue and maxValue keep whatever the caller left there, so the status must
        // be checked first.
        if (GetDialKnob(pObject).Limit)
        {
            *minValue = Convert.ToDouble(GetDialKnob(pObject).Minimum);
            *maxValue = Convert.ToDouble(GetDialKnob(pObject).Maximum);

            return ErrorStatus.eOk;
        }
        else
        {
            return ErrorStatus.eNotApplicable;
        }
    }

    internal static unsafe bool SupportsDialKnobLimits(
        GhRxImpDialKnob* pObject)
    {
        // Always true, whether or not the knob currently has Limit set.
        return true;
    }

    internal static unsafe void ReleaseDialKnob(
        GhRxImpDialKnob* pObject)
    {
        // Release goes through DialKnobRef and NativeBlock24_06 views of the same address into
        // DestroyDialKnobNative.
        ReleaseDialKnobCore((DialKnobRef*)pObject);
    }

    internal static unsafe void ReleaseDialKnobCore(
        DialKnobRef* pObject)
    {
        Module1.DestroyDialKnobNative(
            (NativeBlock24_06*)pObject);
    }
    #endregion
#region GhRxImpBooleanToggle
    internal static unsafe GH_BooleanToggle GetBooleanToggle(
        GhRxImpBooleanToggle* pObject)
    {
        // Resolves the wrapper to its GH_BooleanToggle; the getter and setter each call this
        // again.
        GH_BooleanToggle wkGH_BooleanToggle1 = GetBooleanToggleCore((BooleanToggleRef*)pObject);

        return wkGH_BooleanToggle1;
    }

    internal static unsafe bool IsBooleanToggleSupported(
        GhRxImpBooleanToggle* pObject)
    {
        return true;
    }

    internal static unsafe ErrorStatus GetBooleanToggleValue(
        GhRxImpBooleanToggle* pObject,
        bool* value)
    {
        *value = GetBooleanToggle(pObject).Value;
        // The toggle's Value has already been copied into *value; no conversion is needed because
        // both sides are bool.
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus SetBooleanToggleValue(
        GhRxImpBooleanToggle* pObject,
        bool value)
    {
        // Writes the flag directly to the toggle's Value and reports eOk.
        GetBooleanToggle(pObject).Value = value;
        return ErrorStatus.eOk;
    }

    internal static unsafe bool SupportsBooleanToggleFlag(
        GhRxImpBooleanToggle* pObject)
    {
        return true;
    }

    internal static unsafe void ReleaseBooleanToggle(
        GhRxImpBooleanToggle* pObject)
    {
        // Release retypes the pointer to BooleanToggleRef and NativeBlock24_02 for
        // DestroyBooleanToggleNative.
        ReleaseBooleanToggleCore((BooleanToggleRef*)pObject);
    }

    internal static unsafe void ReleaseBooleanToggleCore(
        BooleanToggleRef* pObject)
    {
        Module1.DestroyBooleanToggleNative(
            (NativeBlock24_02*)pObject);
    }
    #endregion
#region GhRxImpDigitScroller
    internal static unsafe GH_DigitScroller GetDigitScroller(
        GhRxImpDigitScroller* pObject)
    {
        // Resolves the wrapper to its GH_DigitScroller; the value lives on its Scroller member,
        // not on the object itself.
        GH_DigitScroller wkGH_DigitScroller1 = GetDigitScrollerCore((DigitScrollerRef*)pObject);

        return wkGH_DigitScroller1;
    }

    internal static unsafe bool IsDigitScrollerSupported(
        GhRxImpDigitScroller* pObject)
    {
        return true;
    }

    internal static unsafe ErrorStatus GetDigitScrollerValue(
        GhRxImpDigitScroller* pObject,
        double* value)
    {
        *value = Convert.ToDouble(GetDigitScroller(pObject).Scroller.Value);
        // The value is read from Scroller.Value and widened from decimal to double; the status is
        // always eOk.
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus SetDigitScrollerValue(
        GhRxImpDigitScroller* pObject,
        double value)
    {
        // Scroller is fetched once, and then the converted value is assigned to it.
        // Convert.ToDecimal throws for NaN, infinities or out-of-range doubles.
        GH_DigitScrollerBase wkScroller1 = GetDigitScroller(pObject).Scroller;
        wkScroller1.Value = Convert.ToDecimal(value);
        return ErrorStatus.eOk;
    }

    internal static unsafe bool SupportsDigitScrollerFlag(
        GhRxImpDigitScroller* pObject)
    {
        return true;
    }

    internal static unsafe void ReleaseDigitScroller(
        GhRxImpDigitScroller* pObject)
    {
        // Release retypes the pointer to DigitScrollerRef and NativeBlock24_07 for
        // DestroyDigitScrollerNative.
        ReleaseDigitScrollerCore((DigitScrollerRef*)pObject);
    }

    internal static unsafe void ReleaseDigitScrollerCore(
        DigitScrollerRef* pObject)
    {
        Module1.DestroyDigitScrollerNative(
            (NativeBlock24_07*)pObject);
    }
    #endregion
#region GhRxImpValueList
    internal static unsafe GH_ValueList GetValueList(
        GhRxImpValueList* pObject)
    {
        // Resolves the wrapper to its GH_ValueList; index and range calls below read ListItems and
        // SelectedItems from it.
        GH_ValueList wkGH_ValueList1 = GetValueListCore((ValueListRef*)pObject);

        return wkGH_ValueList1;
    }

    internal static unsafe TbRxClass* GetValueListClass(
        GhRxImpValueList* pObject)
    {
        // The class pointer comes from GetRxClassS alone, so it is the same for every value list
        // wrapper.
        return GetRxClassS();
    }

    internal static unsafe bool IsValueListSupported(
        GhRxImpValueList* pObject)
    {
        return true;
    }

    internal static unsafe ErrorStatus GetValueListSelectedIndex(
        GhRxImpValueList* pObject,
        int* value)
    {
        // ListItems and SelectedItems are fetched through separate GetValueList calls, both
        // resolving through GetValueListCore.
        List<GH_ValueListItem> listItems1 = GetValueList(pObject).ListItems;
        List<GH_ValueListItem> selectedItems1 = GetValueList(pObject).SelectedItems;

        *value = 0;
        // *value was already set to 0 above, so with no selection, or a selection whose name
        // matches no item, the result is index 0 and the status is still eOk.
        if (selectedItems1 != null && selectedItems1.Count > 0)
        {
            // The loop does not stop at the first hit, so if several items share the selected name
            // the last matching index wins. With items A, B, A and A selected, the result is 2.
            for (int i = 0; i < listItems1.Count; i++)
            {
                // Items are matched by Name with ordinal Equals, not by reference, and only the
                // first selected item is considered.
                if (listItems1[i].Name.Equals(selectedItems1[0].Name))
                {
                    *value = i;
                }
            }
        }

        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus SetValueListSelectedIndex(
        GhRxImpValueList* pObject,
        int value)
    {
        // The index goes to SelectItem unchanged, with no range check here; the call always
        // reports eOk.
        GetValueList(pObject).SelectItem(value);
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus GetValueListRange(
        GhRxImpValueList* pObject,
        int* minValue,
        int* maxValue)
    {
        // The range is derived from the item count alone. Three items give 0 to 2, and an empty
        // list gives 0 to -1, so the minimum exceeds the maximum.
        List<GH_ValueListItem> listItems1 = GetValueList(pObject).ListItems;

        *minValue = 0;
        *maxValue = listItems1.Count - 1;

        return ErrorStatus.eOk;
    }

    internal static unsafe bool SupportsValueListFlag(
        GhRxImpValueList* pObject)
    {
        return true;
    }

    internal static unsafe void ReleaseValueList(
        GhRxImpValueList* pObject)
    {
        ReleaseValueListCore((ValueListRef*)pObject);
    }

    /// <summary>
    /// Release retypes the pointer to ValueListRef and ValueListBaseRef for DestroyValueListNative.
    /// </summary>
    internal static unsafe void ReleaseValueListCore(
        ValueListRef* pObject)
    {
        Module1.DestroyValueListNative(
            (ValueListBaseRef*)pObject);
    }
    #endregion
#region GhRxImpMultiDimensionalSlider
    internal static unsafe GH_MultiDimensionalSlider GetMultiDimensionalSlider(
        GhRxImpMultiDimensionalSlider* pObject)
    {
        // Resolves the wrapper to its GH_MultiDimensionalSlider; the getters below read its Value
        // point and its three axis intervals.
        GH_MultiDimensionalSlider wkSlider1 = GetMultiDimensionalSliderCore((MultiDimensionalSliderRef*)pObject);

        return wkSlider1;
    }

    internal static unsafe bool IsMultiDimensionalSliderSupported(
        GhRxImpMultiDimensionalSlider* pObject)
    {
        return true;
    }

    internal static unsafe ErrorStatus GetMultiDimensionalSliderValue(
        GhRxImpMultiDimensionalSlider* pObject,
        TbGePoint3d* value)
    {
        // The slider's Point3d is copied out, and its X, Y and Z are handed to OffsetPoint3dXyz
        // together with the caller's output point.
        Point3d pt1 = GetMultiDimensionalSlider(pObject).Value;
        OffsetPoint3dXyz(value, pt1.X, pt1.Y, pt1.Z);
        return ErrorStatus.eOk;
    }

    internal static unsafe ErrorStatus GetMultiDimensionalSliderRange(
        GhRxImpMultiDimensionalSlider* pObject,
        TbGePoint3d* minValue,
        TbGePoint3d* maxValue)
    {
        // The slider is fetched once so all three intervals come from the same object.
        GH_MultiDimensionalSlider wkSlider1 = GetMultiDimensionalSlider(pObject);

        Interval xInterval1 = wkSlider1.XInterval;
        Interval yInterval1 = wkSlider1.YInterval;
        Interval zInterval1 = wkSlider1.ZInterval;

        // Interval.Min and Max return the smaller and larger end, so a reversed X interval from 5
        // to 1 still gives 1 for the minimum point and 5 for the maximum.
        OffsetPoint3dXyz(minValue, xInterval1.Min, yInterval1.Min, zInterval1.Min);
        OffsetPoint3dXyz(maxValue, xInterval1.Max, yInterval1.Max, zInterval1.Max);

        return ErrorStatus.eOk;
    }
    #endregion

}
