/*
 * Connects pointer-based wrapper structs to Grasshopper and Rhino objects: each wrapper method
 * takes a struct pointer, resolves it to the managed object through a getter such as jyo, kak or
 * kwc, then reads or writes that object and reports through an ErrorStatus and out pointers.
 * Number sliders, dial knobs, boolean toggles, digit scrollers, value lists and multi-dimensional
 * sliders each have a getter, a value reader and a forwarding call chain, and most also have a
 * setter or a range query. Text helpers include jjm, which turns numeric IFC type codes into class
 * names, and ten pairs of lazy loaders that fill a string slot on first use and read it later.
 * GCHandle helpers keep a Grasshopper document reachable from an 8-byte field and must run in the
 * order allocate, set target, read, free.
 */
using Microsoft.VisualC;
using Rhino.Geometry;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using Tibo;

internal partial class Module1
{
    /// <summary>
    /// Maps a numeric type code held as text to an IFC entity class name by testing the codes one
    /// after another with string.Equals, which is an ordinal, case-sensitive comparison. Only the
    /// exact texts "-3" through "45" match, so "07", " 7" or "7.0" fall through and come back
    /// unchanged, as does any name already in class form: "IfcWall" returns "IfcWall" and "46"
    /// returns "46". A null pIfcType throws NullReferenceException at the first Equals call,
    /// because the method is called on the argument itself.
    /// </summary>
    internal static unsafe string jjm(string pIfcType)
    {
        // Every branch assigns this exactly once, so a single return at the end serves all 49
        // known codes and the fall-through case.
        string text;
        // "-3" gives an empty string, which differs from the unknown-code case where the input
        // text itself is returned.
        if (pIfcType.Equals("-3"))
        {
            text = "";
        }
        else
        {
            // "-2" yields a lone dash rather than a class name.
            if (pIfcType.Equals("-2"))
            {
                text = "-";
            }
            else
            {
                // "-1" and "18" produce different names ("IfcProxy" and
                // "IfcBuildingElementProxy"), so the two codes are not interchangeable for callers
                // that compare the returned text.
                if (pIfcType.Equals("-1"))
                {
                    text = "IfcProxy";
                }
                else
                {
                    // From "0" upward the codes run without gaps to "45"; the order of the tests
                    // does not matter for the result since each input can equal only one literal.
                    if (pIfcType.Equals("0"))
                    {
                        text = "IfcBeam";
                    }
                    else
                    {
                        if (pIfcType.Equals("1"))
                        {
                            text = "IfcColumn";
                        }
                        else
                        {
                            if (pIfcType.Equals("2"))
                            {
                                text = "IfcCovering";
                            }
                            else
                            {
                                if (pIfcType.Equals("3"))
                                {
                                    text = "IfcCurtainWall";
                                }
                                else
                                {
                                    if (pIfcType.Equals("4"))
                                    {
                                        text = "IfcDoor";
                                    }
                                    else
                                    {
                                        if (pIfcType.Equals("5"))
                                        {
                                            text = "IfcFooting";
                                        }
                                        else
                                        {
                                            if (pIfcType.Equals("6"))
                                            {
                                                text = "IfcMember";
                                            }
                                            else
                                            {
                                                if (pIfcType.Equals("7"))
                                                {
                                                    text = "IfcPile";
                                                }
                                                else
                                                {
                                                    if (pIfcType.Equals("8"))
                                                    {
                                                        text = "IfcPlate";
                                                    }
                                                    else
                                                    {
                                                        if (pIfcType.Equals("9"))
                                                        {
                                                            text = "IfcRailing";
                                                        }
                                                        else
                                                        {
                                                            if (pIfcType.Equals("10"))
                                                            {
                                                                text = "IfcRamp";
                                                            }
                                                            else
                                                            {
                                                                if (pIfcType.Equals("11"))
                                                                {
                                                                    text = "IfcRampFlight";
                                                                }
                                                                else
                                                                {
                                                                    if (pIfcType.Equals("12"))
                                                                    {
                                                                        text = "IfcRoof";
                                                                    }
                                                                    else
                                                                    {
                                                                        if (pIfcType.Equals("13"))
                                                                        {
                                                                            text = "IfcSlab";
                                                                        }
                                                                        else
                                                                        {
                                                                            if (pIfcType.Equals("14"))
                                                                            {
                                                                                text = "IfcStair";
                                                                            }
                                                                            else
                                                                            {
                                                                                if (pIfcType.Equals("15"))
                                                                                {
                                                                                    text = "IfcStairFlight";
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (pIfcType.Equals("16"))
                                                                                    {
                                                                                        text = "IfcWall";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (pIfcType.Equals("17"))
                                                                                        {
                                                                                            text = "IfcWindow";
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Codes 18 to 23 cover building element proxies,
                                                                                            // parts, reinforcement and tendons.
                                                                                            if (pIfcType.Equals("18"))
                                                                                            {
                                                                                                text = "IfcBuildingElementProxy";
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (pIfcType.Equals("19"))
                                                                                                {
                                                                                                    text = "IfcBuildingElementPart";
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (pIfcType.Equals("20"))
                                                                                                    {
                                                                                                        text = "IfcReinforcingBar";
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (pIfcType.Equals("21"))
                                                                                                        {
                                                                                                            text = "IfcReinforcingMesh";
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (pIfcType.Equals("22"))
                                                                                                            {
                                                                                                                text = "IfcTendon";
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (pIfcType.Equals("23"))
                                                                                                                {
                                                                                                                    text = "IfcTendonAnchor";
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Codes 24 to 37 cover distribution and flow element
                                                                                                                    // classes; "30" maps to
                                                                                                                    // "IfcElectricDistributionPoint" and "37" to
                                                                                                                    // "IfcElectricalElement".
                                                                                                                    if (pIfcType.Equals("24"))
                                                                                                                    {
                                                                                                                        text = "IfcDistributionElement";
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (pIfcType.Equals("25"))
                                                                                                                        {
                                                                                                                            text = "IfcDistributionControlElement";
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (pIfcType.Equals("26"))
                                                                                                                            {
                                                                                                                                text = "IfcDistributionFlowElement";
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if (pIfcType.Equals("27"))
                                                                                                                                {
                                                                                                                                    text = "IfcDistributionChamberElement";
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    if (pIfcType.Equals("28"))
                                                                                                                                    {
                                                                                                                                        text = "IfcEnergyConversionDevice";
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        if (pIfcType.Equals("29"))
                                                                                                                                        {
                                                                                                                                            text = "IfcFlowController";
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            if (pIfcType.Equals("30"))
                                                                                                                                            {
                                                                                                                                                text = "IfcElectricDistributionPoint";
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                if (pIfcType.Equals("31"))
                                                                                                                                                {
                                                                                                                                                    text = "IfcFlowFitting";
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    if (pIfcType.Equals("32"))
                                                                                                                                                    {
                                                                                                                                                        text = "IfcFlowMovingDevice";
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        if (pIfcType.Equals("33"))
                                                                                                                                                        {
                                                                                                                                                            text = "IfcFlowSegment";
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            if (pIfcType.Equals("34"))
                                                                                                                                                            {
                                                                                                                                                                text = "IfcFlowStorageDevice";
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                if (pIfcType.Equals("35"))
                                                                                                                                                                {
                                                                                                                                                                    text = "IfcFlowTerminal";
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    if (pIfcType.Equals("36"))
                                                                                                                                                                    {
                                                                                                                                                                        text = "IfcFlowTreatmentDevice";
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if (pIfcType.Equals("37"))
                                                                                                                                                                        {
                                                                                                                                                                            text = "IfcElectricalElement";
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // Codes 38 to 45 cover assemblies, accessories,
                                                                                                                                                                            // fasteners, equipment, furnishing, transport and
                                                                                                                                                                            // virtual elements.
                                                                                                                                                                            if (pIfcType.Equals("38"))
                                                                                                                                                                            {
                                                                                                                                                                                text = "IfcElementAssembly";
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                if (pIfcType.Equals("39"))
                                                                                                                                                                                {
                                                                                                                                                                                    text = "IfcDiscreteAccessory";
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    if (pIfcType.Equals("40"))
                                                                                                                                                                                    {
                                                                                                                                                                                        text = "IfcFastener";
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        if (pIfcType.Equals("41"))
                                                                                                                                                                                        {
                                                                                                                                                                                            text = "IfcMechanicalFastener";
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            if (pIfcType.Equals("42"))
                                                                                                                                                                                            {
                                                                                                                                                                                                text = "IfcEquipmentElement";
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                if (pIfcType.Equals("43"))
                                                                                                                                                                                                {
                                                                                                                                                                                                    text = "IfcFurnishingElement";
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    if (pIfcType.Equals("44"))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        text = "IfcTransportElement";
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        if (pIfcType.Equals("45"))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            text = "IfcVirtualElement";
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // Fall-through for any text not listed above: the
                                                                                                                                                                                                            // input is passed back as-is, so a caller cannot
                                                                                                                                                                                                            // tell from the result whether a mapping happened
                                                                                                                                                                                                            // when the input was already a class name.
                                                                                                                                                                                                            text = pIfcType;
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached from every branch; there is no early return inside the chain.
        return text;
    }

    /// <summary>
    /// Attaches one parameter entry to pGeometry through TB_Parameter.AppendToRhinoObject, passing
    /// pName together with the fixed text "General", an empty type string, a non-category flag and
    /// a type id computed from the class returned by mvc(). The geometry object is handed over
    /// directly, so whatever AppendToRhinoObject does to it happens on the caller's instance.
    /// </summary>
    internal unsafe static void jjn(GeometryBase pGeometry, string pName)
    {
        string rpParameterType;
        // Both locals start as null and are overwritten before use at the assignments below, so
        // the null values never reach the append call.
        string rpParameterName = null;
        rpParameterType = null;
        int num;
        // false is passed as the category flag, so the entry is always appended as a non-category
        // parameter.
        bool rpIsCategory = false;
        rpParameterName = "General";
        rpParameterType = "";
        // The numeric type id is looked up from the class descriptor returned by mvc() on every
        // call rather than cached, so it tracks whatever mvc() returns at call time.
        num = Quavevia.Grasshopper.Types.TB_Parameter.TypeIdFromClass(Module1.mvc());
        // Argument order matters here: pName comes before "General", followed by the id and the
        // empty type string, matching the parameter positions of AppendToRhinoObject.
        Quavevia.Grasshopper.Types.TB_Parameter.AppendToRhinoObject(pGeometry, rpIsCategory, pName, rpParameterName, num, rpParameterType);
    }

    /// <summary>
    /// Lazily fills the string slot reached through jki(): if the pointer stored there is still 0,
    /// ijj is called with the fixed number 128 and the slot address; if the slot is still 0 after
    /// that, pDefaultString is handed to iiw for the slot. When the slot is already non-zero
    /// nothing happens, so only the first successful call has an effect. b is not read or changed
    /// and is only returned, which lets the call be chained. Call this before jjp, which reads the
    /// same slot.
    /// </summary>
    internal unsafe static uf* jjo(uf* b, char* pDefaultString)
    {
        ls* ptr = Module1.jki();
        // The slot is read as a 64-bit value, so a stored pointer counts as empty only when every
        // bit is zero.
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(128u, Module1.iix((ls*)ptr));
            // Checked again because ijj may leave the slot empty; the default is used only in that
            // case, so a value filled by ijj is never replaced by pDefaultString.
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Returns the pointer currently stored in the jki() slot as a char*. Nothing is loaded here:
    /// if jjo has not filled the slot and it still holds 0, a null pointer is returned. b is
    /// ignored.
    /// </summary>
    internal unsafe static char* jjp(uf* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jki());
        return result;
    }

    /// <summary>
    /// Same lazy fill as jjo, but for the slot from jkj() and the number 129 passed to ijj;
    /// pDefaultString is used only when the slot is still 0 after ijj. b is returned untouched.
    /// </summary>
    internal unsafe static ug* jjq(ug* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkj();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(129u, Module1.iix((ls*)ptr));
            // Second emptiness check guards the default assignment, so a non-zero value written by
            // ijj survives.
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Reader paired with jjq: returns whatever pointer the jkj() slot holds, or a null pointer if
    /// it still holds 0.
    /// </summary>
    internal unsafe static char* jjr(ug* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkj());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jkk() slot with number 130; an already filled slot is left as it is, so
    /// repeated calls with different defaults keep the first stored value.
    /// </summary>
    internal unsafe static uh* jjs(uh* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkk();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(130u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Reads the jkk() slot filled by jjs; it performs no loading of its own.
    /// </summary>
    internal unsafe static char* jjt(uh* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkk());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jkl() slot with number 1050. Like the other loaders it tries ijj first and
    /// falls back to pDefaultString only if the slot is still 0.
    /// </summary>
    internal unsafe static ui* jju(ui* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkl();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(1050u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Returns the pointer held in the jkl() slot; call jju first so the slot is not empty.
    /// </summary>
    internal unsafe static char* jjv(ui* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkl());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jkm() slot with number 1051; b is passed through unchanged as the return
    /// value.
    /// </summary>
    internal unsafe static uj* jjw(uj* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkm();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(1051u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Reader for the jkm() slot, paired with jjw.
    /// </summary>
    internal unsafe static char* jjx(uj* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkm());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jkn() slot with number 1052, using the same check, ijj, check, default
    /// sequence as the other loaders.
    /// </summary>
    internal unsafe static uk* jjy(uk* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkn();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(1052u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Returns the jkn() slot's current pointer; empty until jjy has run.
    /// </summary>
    internal unsafe static char* jjz(uk* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkn());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jko() slot with number 1053; nothing changes if the slot already holds a
    /// non-zero pointer.
    /// </summary>
    internal unsafe static ul* jka(ul* b, char* pDefaultString)
    {
        ls* ptr = Module1.jko();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(1053u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Reader for the jko() slot, paired with jka.
    /// </summary>
    internal unsafe static char* jkb(ul* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jko());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jkp() slot with number 1054; the fallback to pDefaultString happens only
    /// when ijj leaves the slot at 0.
    /// </summary>
    internal unsafe static um* jkc(um* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkp();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(1054u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Returns the jkp() slot's pointer as filled by jkc.
    /// </summary>
    internal unsafe static char* jkd(um* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkp());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jkq() slot with number 1060; b is returned unchanged.
    /// </summary>
    internal unsafe static un* jke(un* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkq();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(1060u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Reader for the jkq() slot, paired with jke.
    /// </summary>
    internal unsafe static char* jkf(un* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkq());
        return result;
    }

    /// <summary>
    /// Lazy fill for the jkr() slot with number 134, the last loader pair in this group.
    /// </summary>
    internal unsafe static uo* jkg(uo* b, char* pDefaultString)
    {
        ls* ptr = Module1.jkr();
        if (*(long*)Module1.iix((ls*)ptr) == 0L)
        {
            Module1.ijj(134u, Module1.iix((ls*)ptr));
            if (*(long*)Module1.iix((ls*)ptr) == 0L)
            {
                Module1.iiw((ls*)ptr, (void*)pDefaultString);
            }
        }
        return b;
    }

    /// <summary>
    /// Returns the jkr() slot's pointer; a null pointer comes back if jkg has not filled it.
    /// </summary>
    internal unsafe static char* jkh(uo* b)
    {
        char* result = (char*)*(long*)Module1.iix(Module1.jkr());
        return result;
    }

    /// <summary>
    /// Passes pObject as a TbRxObject, together with the class descriptor from naj(), to mrt and
    /// reinterprets the returned pointer as TbRfReflectionPE*. No null check is done here, so
    /// callers see whatever mrt returns.
    /// </summary>
    internal unsafe static TbRfReflectionPE* jlc(GalsaVanEntity* pObject)
    {
        TbRfReflectionPE* result = (TbRfReflectionPE*)Module1.mrt((TbRxObject*)pObject, Module1.naj());
        return result;
    }

    /// <summary>
    /// Reads the first 8 bytes of the object id as a signed long and reinterprets them as unsigned,
    /// so the bit pattern is kept: a stored -1 comes back as 18446744073709551615.
    /// </summary>
    internal unsafe static ulong jle(GalsaVanObjectId* b)
    {
        ulong result = (ulong)(*(long*)b);
        return result;
    }

    /// <summary>
    /// Writes oldId into the first 8 bytes of the id struct and returns the same pointer, allowing
    /// chained calls; a value written here reads back unchanged through jle.
    /// </summary>
    internal unsafe static GalsaVanObjectId* jlf(GalsaVanObjectId* b, ulong oldId)
    {
        *(long*)b = (long)oldId;
        GalsaVanObjectId* result = b;
        return result;
    }

    /// <summary>
    /// Forwards to jua after reinterpreting the pointer as hr*; the struct itself is not touched
    /// here.
    /// </summary>
    internal unsafe static void jlj(ha* b)
    {
        Module1.jua((hr*)b);
    }

    /// <summary>
    /// Entry point for GhRxImpParam pointers: casts to ha* and goes through jlj, so the full chain
    /// is jlk, jlj, jua.
    /// </summary>
    internal unsafe static void jlk(GhRxImpParam* b)
    {
        Module1.jlj((ha*)b);
    }

    /// <summary>
    /// Forwards through jlp to jvc, casting hb* to hc* and then to hs* along the way.
    /// </summary>
    internal unsafe static void jlo(hb* b)
    {
        Module1.jlp((hc*)b);
    }

    /// <summary>
    /// Second step of the jlo chain: reinterprets hc* as hs* and calls jvc.
    /// </summary>
    internal unsafe static void jlp(hc* b)
    {
        Module1.jvc((hs*)b);
    }

    /// <summary>
    /// Forwards through jma to jyh, casting he* to hf* and then to ic*.
    /// </summary>
    internal unsafe static void jlz(he* b)
    {
        Module1.jma((hf*)b);
    }

    /// <summary>
    /// Second step of the jlz chain, ending in jyh.
    /// </summary>
    internal unsafe static void jma(hf* b)
    {
        Module1.jyh((ic*)b);
    }

    /// <summary>
    /// Resolves the wrapper to its managed GH_NumberSlider through jyo; every slider method below
    /// goes through this call, so each use re-resolves the object rather than caching it.
    /// </summary>
    internal unsafe static Grasshopper.Kernel.Special.GH_NumberSlider jmc(GhRxImpNumberSlider* b)
    {
        Grasshopper.Kernel.Special.GH_NumberSlider result = Module1.jyo((hd*)b);
        return result;
    }

    /// <summary>
    /// Always reports true, whatever the slider's state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jmd(GhRxImpNumberSlider* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Reads the slider's current decimal value and writes it to *value as a double. The conversion
    /// rounds to double precision, so a value like 0.1000000000000000001 comes out as 0.1. Always
    /// reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jmf(GhRxImpNumberSlider* b, double* value)
    {
        decimal value2 = Module1.jmc((GhRxImpNumberSlider*)b).Slider.Value;
        *value = (double)value2;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Sets the slider from a double. new decimal(double) throws OverflowException for NaN,
    /// infinities or magnitudes beyond decimal range, and keeps at most 15 significant digits, so
    /// 1.23456789012345678 arrives as 1.23456789012346. The value is passed to SetSliderValue as
    /// is, and eOk is returned whenever no exception is thrown.
    /// </summary>
    internal unsafe static ErrorStatus jmg(GhRxImpNumberSlider* b, double value)
    {
        decimal pValue = new decimal(value);
        Module1.jmc((GhRxImpNumberSlider*)b).SetSliderValue(pValue);
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Writes the slider's Minimum and Maximum, converted from decimal to double, into the two out
    /// pointers and reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jmh(GhRxImpNumberSlider* b, double* minValue, double* maxValue)
    {
        Grasshopper.GUI.Base.GH_SliderBase slider = null;
        ErrorStatus result;
        // The slider is fetched once and reused for both bounds, so both values come from the same
        // object.
        slider = Module1.jmc((GhRxImpNumberSlider*)b).Slider;
        decimal minimum = slider.Minimum;
        *minValue = (double)minimum;
        decimal maximum = slider.Maximum;
        *maxValue = (double)maximum;
        result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// True when the slider's ImpliedNickName contains at least one non-whitespace character; null,
    /// "" and "   " all give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jmi(GhRxImpNumberSlider* b)
    {
        bool result;
        if (string.IsNullOrWhiteSpace(Module1.jmc((GhRxImpNumberSlider*)b).ImpliedNickName))
        {
            result = false;
        }
        else
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Reinterprets hd* as ib* and calls jzf.
    /// </summary>
    internal unsafe static void jmk(hd* b)
    {
        Module1.jzf((ib*)b);
    }

    /// <summary>
    /// Entry point for number slider wrappers; the chain is jml, jmk, jzf.
    /// </summary>
    internal unsafe static void jml(GhRxImpNumberSlider* b)
    {
        Module1.jmk((hd*)b);
    }

    /// <summary>
    /// Resolves the wrapper to its managed GH_DialKnob through jzm; the dial knob methods below
    /// call it each time they need the object.
    /// </summary>
    internal unsafe static Grasshopper.Kernel.Special.GH_DialKnob jmn(GhRxImpDialKnob* b)
    {
        Grasshopper.Kernel.Special.GH_DialKnob result = Module1.jzm((ut*)b);
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jmo(GhRxImpDialKnob* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Copies the knob's decimal Value into *value as a double, with the same precision loss as any
    /// decimal-to-double conversion, and reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jmp(GhRxImpDialKnob* b, double* value)
    {
        decimal value2 = Module1.jmn((GhRxImpDialKnob*)b).Value;
        *value = (double)value2;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Assigns a double to the knob's Value. The decimal constructor throws OverflowException for
    /// NaN, infinities or values outside decimal range; otherwise eOk is returned.
    /// </summary>
    internal unsafe static ErrorStatus jmq(GhRxImpDialKnob* b, double value)
    {
        decimal value2 = new decimal(value);
        Module1.jmn((GhRxImpDialKnob*)b).Value = value2;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Reports the knob's bounds only when its Limit flag is true: then Minimum and Maximum are
    /// written as doubles and eOk is returned. With Limit false the result is eNotApplicable and
    /// neither out pointer is written, so callers must not read them in that case.
    /// </summary>
    internal unsafe static ErrorStatus jmr(GhRxImpDialKnob* b, double* minValue, double* maxValue)
    {
        bool flag = Module1.jmn((GhRxImpDialKnob*)b).Limit;
        ErrorStatus result;
        // Limit is read once before the branch; the bounds are then read through three separate
        // calls to jmn.
        if (flag.Equals(true))
        {
            decimal minimum = Module1.jmn((GhRxImpDialKnob*)b).Minimum;
            *minValue = (double)minimum;
            decimal maximum = Module1.jmn((GhRxImpDialKnob*)b).Maximum;
            *maxValue = (double)maximum;
            result = ErrorStatus.eOk;
        }
        else
        {
            result = ErrorStatus.eNotApplicable;
        }
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jms(GhRxImpDialKnob* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Reinterprets ut* as ve* and calls kad.
    /// </summary>
    internal unsafe static void jmu(ut* b)
    {
        Module1.kad((ve*)b);
    }

    /// <summary>
    /// Entry point for dial knob wrappers; the chain is jmv, jmu, kad.
    /// </summary>
    internal unsafe static void jmv(GhRxImpDialKnob* b)
    {
        Module1.jmu((ut*)b);
    }

    /// <summary>
    /// Resolves the wrapper to its managed GH_BooleanToggle through kak.
    /// </summary>
    internal unsafe static Grasshopper.Kernel.Special.GH_BooleanToggle jmx(GhRxImpBooleanToggle* b)
    {
        Grasshopper.Kernel.Special.GH_BooleanToggle result = Module1.kak((uu*)b);
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jmy(GhRxImpBooleanToggle* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Writes the toggle's current Value to *value and reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jmz(GhRxImpBooleanToggle* b, bool* value)
    {
        *value = Module1.jmx((GhRxImpBooleanToggle*)b).Value;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Sets the toggle's Value; the bool is marshalled as a single byte, matching the U1 returns
    /// used elsewhere in this class. Always reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jna(GhRxImpBooleanToggle* b, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        Module1.jmx((GhRxImpBooleanToggle*)b).Value = value;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jnb(GhRxImpBooleanToggle* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Reinterprets uu* as vf* and calls kbb.
    /// </summary>
    internal unsafe static void jnd(uu* b)
    {
        Module1.kbb((vf*)b);
    }

    /// <summary>
    /// Entry point for boolean toggle wrappers; the chain is jne, jnd, kbb.
    /// </summary>
    internal unsafe static void jne(GhRxImpBooleanToggle* b)
    {
        Module1.jnd((uu*)b);
    }

    /// <summary>
    /// Resolves the wrapper to its managed GH_DigitScroller through kbi.
    /// </summary>
    internal unsafe static Grasshopper.Kernel.Special.GH_DigitScroller jng(GhRxImpDigitScroller* b)
    {
        Grasshopper.Kernel.Special.GH_DigitScroller result = Module1.kbi((uv*)b);
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jnh(GhRxImpDigitScroller* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Reads Scroller.Value rather than a property on the component itself, converts it to double
    /// and reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jni(GhRxImpDigitScroller* b, double* value)
    {
        decimal value2 = Module1.jng((GhRxImpDigitScroller*)b).Scroller.Value;
        *value = (double)value2;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Writes to Scroller.Value after converting to decimal; NaN, infinities or out-of-range
    /// doubles throw OverflowException before anything is assigned.
    /// </summary>
    internal unsafe static ErrorStatus jnj(GhRxImpDigitScroller* b, double value)
    {
        decimal value2 = new decimal(value);
        Module1.jng((GhRxImpDigitScroller*)b).Scroller.Value = value2;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jnk(GhRxImpDigitScroller* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Reinterprets uv* as vg* and calls kbz.
    /// </summary>
    internal unsafe static void jnm(uv* b)
    {
        Module1.kbz((vg*)b);
    }

    /// <summary>
    /// Entry point for digit scroller wrappers; the chain is jnn, jnm, kbz.
    /// </summary>
    internal unsafe static void jnn(GhRxImpDigitScroller* b)
    {
        Module1.jnm((uv*)b);
    }

    /// <summary>
    /// Resolves the wrapper to its managed GH_ValueList through kek.
    /// </summary>
    internal unsafe static Grasshopper.Kernel.Special.GH_ValueList jnv(GhRxImpValueList* b)
    {
        Grasshopper.Kernel.Special.GH_ValueList result = Module1.kek((uw*)b);
        return result;
    }

    /// <summary>
    /// Returns the class descriptor from mus(); b is not used, so the result is the same for every
    /// value list.
    /// </summary>
    internal unsafe static TbRxClass* jnw(GhRxImpValueList* b)
    {
        TbRxClass* result = Module1.mus();
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jnx(GhRxImpValueList* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Finds the position of the first selected item by comparing Names against every entry in
    /// ListItems. The loop does not stop at a match, so with duplicate names the last match wins:
    /// items A, B, A with A selected give 2. With no selection, or no name match, *value stays 0,
    /// which cannot be told apart from the first item being selected. Always reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jny(GhRxImpValueList* b, int* value)
    {
        List<Grasshopper.Kernel.Special.GH_ValueListItem> listItems = null;
        List<Grasshopper.Kernel.Special.GH_ValueListItem> selectedItems = null;
        listItems = Module1.jnv((GhRxImpValueList*)b).ListItems;
        selectedItems = Module1.jnv((GhRxImpValueList*)b).SelectedItems;
        *value = 0;
        // Only the first selected item is considered; further selections are ignored.
        if (selectedItems != null && selectedItems.Count > 0)
        {
            for (int num = 0; num < listItems.Count; num++)
            {
                if (listItems[num].Name.Equals(selectedItems[0].Name))
                {
                    *value = num;
                }
            }
        }
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Passes the index straight to SelectItem; no range check is made here, and eOk is returned
    /// whenever SelectItem does not throw.
    /// </summary>
    internal unsafe static ErrorStatus jnz(GhRxImpValueList* b, int value)
    {
        Module1.jnv((GhRxImpValueList*)b).SelectItem(value);
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Reports the valid index range as 0 to Count - 1, so a list of 4 items gives 0 and 3. For an
    /// empty list *maxValue becomes -1, below *minValue. Always reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus job(GhRxImpValueList* b, int* minValue, int* maxValue)
    {
        List<Grasshopper.Kernel.Special.GH_ValueListItem> listItems = null;
        listItems = Module1.jnv((GhRxImpValueList*)b).ListItems;
        *minValue = 0;
        *maxValue = listItems.Count - 1;
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool joc(GhRxImpValueList* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Reinterprets uw* as vh* and calls kfc.
    /// </summary>
    internal unsafe static void joe(uw* b)
    {
        Module1.kfc((vh*)b);
    }

    /// <summary>
    /// Entry point for value list wrappers; the chain is jof, joe, kfc.
    /// </summary>
    internal unsafe static void jof(GhRxImpValueList* b)
    {
        Module1.joe((uw*)b);
    }

    /// <summary>
    /// Resolves the wrapper to its managed GH_MultiDimensionalSlider through kfj.
    /// </summary>
    internal unsafe static Grasshopper.Kernel.Special.GH_MultiDimensionalSlider joh(GhRxImpMultiDimensionalSlider* b)
    {
        Grasshopper.Kernel.Special.GH_MultiDimensionalSlider result = Module1.kfj((ux*)b);
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool joi(GhRxImpMultiDimensionalSlider* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Copies the slider's Point3d Value into the TbGePoint3d through nfa, coordinate by
    /// coordinate, and reports eOk. There is no setter in this group, so the point can only be read
    /// here.
    /// </summary>
    internal unsafe static ErrorStatus jok(GhRxImpMultiDimensionalSlider* b, TbGePoint3d* value)
    {
        Point3d value2 = Module1.joh((GhRxImpMultiDimensionalSlider*)b).Value;
        ErrorStatus result;
        Module1.nfa(value, value2.X, value2.Y, value2.Z);
        result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Builds the minimum and maximum points from the per-axis intervals. Interval.Min and Max
    /// return the smaller and larger end whatever the direction, so an X interval from 5 to 2 still
    /// gives min.X = 2 and max.X = 5. Always reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jom(GhRxImpMultiDimensionalSlider* b, TbGePoint3d* minValue, TbGePoint3d* maxValue)
    {
        Grasshopper.Kernel.Special.GH_MultiDimensionalSlider slider = null;
        // The slider is fetched once so all three intervals come from the same object.
        slider = Module1.joh((GhRxImpMultiDimensionalSlider*)b);
        Interval xInterval = slider.XInterval;
        Interval yInterval = slider.YInterval;
        Interval zInterval = slider.ZInterval;
        Module1.nfa(minValue, xInterval.Min, yInterval.Min, zInterval.Min);
        Module1.nfa(maxValue, xInterval.Max, yInterval.Max, zInterval.Max);
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jon(GhRxImpMultiDimensionalSlider* b)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Reinterprets ux* as vi* and calls kga.
    /// </summary>
    internal unsafe static void jop(ux* b)
    {
        Module1.kga((vi*)b);
    }

    /// <summary>
    /// Entry point for multi-dimensional slider wrappers; the chain is joq, jop, kga.
    /// </summary>
    internal unsafe static void joq(GhRxImpMultiDimensionalSlider* b)
    {
        Module1.jop((ux*)b);
    }

    /// <summary>
    /// Forwards through jpk to kmt, casting hk* to hl* and then to jn*.
    /// </summary>
    internal unsafe static void jpj(hk* b)
    {
        Module1.jpk((hl*)b);
    }

    /// <summary>
    /// Second step of the jpj chain, ending in kmt.
    /// </summary>
    internal unsafe static void jpk(hl* b)
    {
        Module1.kmt((jn*)b);
    }

    /// <summary>
    /// Reinterprets hh* as iq* and calls knq.
    /// </summary>
    internal unsafe static void jpo(hh* b)
    {
        Module1.knq((iq*)b);
    }

    /// <summary>
    /// Returns the name to show for a Grasshopper object: number sliders and digit scrollers give
    /// their ImpliedNickName, every other object gives its NickName. The slider test runs first,
    /// and the scroller test only when the object is not a slider. A null pObject fails both
    /// as-casts and then throws NullReferenceException at pObject.NickName.
    /// </summary>
    internal static string tbghGetNickName(Grasshopper.Kernel.IGH_InstanceDescription pObject)
    {
        string result;
        Grasshopper.Kernel.Special.GH_DigitScroller scroller = null;
        Grasshopper.Kernel.Special.GH_NumberSlider slider = pObject as Grasshopper.Kernel.Special.GH_NumberSlider;
        bool found = slider != null;
        // The as-cast yields null for any object that is not a GH_NumberSlider, which is what the
        // found flag records.
        if (found.Equals(false))
        {
            scroller = (pObject as Grasshopper.Kernel.Special.GH_DigitScroller);
            found = (scroller != null);
            if (found.Equals(false))
            {
                // Plain NickName path for objects that are neither slider nor scroller.
                result = pObject.NickName;
                return result;
            }
            result = scroller.ImpliedNickName;
            return result;
        }
        result = slider.ImpliedNickName;
        return result;
    }

    /// <summary>
    /// Hands the definition to hcg as a TbRxObject pointer.
    /// </summary>
    internal unsafe static void jqf(GhRxDefinition* b)
    {
        Module1.hcg((TbRxObject*)b);
    }

    /// <summary>
    /// Reinterprets the std.tr1.uy* as std.uz* and calls jsk.
    /// </summary>
    internal unsafe static void jqg(std.tr1.uy* b)
    {
        Module1.jsk((std.uz*)b);
    }

    /// <summary>
    /// Reinterprets std.rp* as std.rt* and calls jte.
    /// </summary>
    internal unsafe static void jqh(std.rp* b)
    {
        Module1.jte((std.rt*)b);
    }

    /// <summary>
    /// True when jqk, given the definition as a GhRxImpDefinition pointer, returns a non-null
    /// pointer; false otherwise.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jrx(GhDbImpDefinition* b)
    {
        int arg_17_0;
        if (Module1.jqk((GhRxImpDefinition*)b) != null)
        {
            arg_17_0 = 1;
        }
        else
        {
            arg_17_0 = 0;
        }
        bool result = arg_17_0 != 0;
        return result;
    }

    /// <summary>
    /// Hands the object to hcg as a TbRxObject pointer, the same call jqf makes.
    /// </summary>
    internal unsafe static void jsb(GalsaVanXObject* b)
    {
        Module1.hcg((TbRxObject*)b);
    }

    /// <summary>
    /// Calls kvb with the container b, the result slot d and the key, then returns d so the filled
    /// slot can be used directly by the caller.
    /// </summary>
    internal unsafe static std.uq* jso(std.uz* b, std.uq* d, GalsaVanUUID* _Keyval)
    {
        Module1.kvb(b, d, _Keyval);
        std.uq* result = d;
        return result;
    }

    /// <summary>
    /// Passes the 8-byte value stored at b to kvj and returns its result.
    /// </summary>
    internal unsafe static std.va* jsp(std.uq* b)
    {
        std.va* result = Module1.kvj(*(long*)b);
        return result;
    }

    /// <summary>
    /// True when the first 8 bytes of both structs hold the same value; nothing else in the structs
    /// is compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jsq(std.uq* b, std.uq* _Right)
    {
        int arg_15_0;
        if (*(long*)b == *(long*)_Right)
        {
            arg_15_0 = 1;
        }
        else
        {
            arg_15_0 = 0;
        }
        bool result = arg_15_0 != 0;
        return result;
    }

    /// <summary>
    /// Allocates a normal GCHandle with a null target and stores its IntPtr in the first 8 bytes of
    /// b. The target is set later through jst; until jss runs, the handle stays allocated.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static vb* jsr(vb* b)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)b = (long)intPtr.ToPointer();
        return b;
    }

    /// <summary>
    /// Frees the GCHandle stored at b and zeros the field. After this, jst, jsu and jsv on the same
    /// struct would convert a zero IntPtr, which GCHandle rejects with InvalidOperationException;
    /// calling jss twice fails the same way.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jss(vb* b)
    {
        IntPtr intPtr = new IntPtr(*(long*)b);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)b = 0L;
    }

    /// <summary>
    /// Points the stored handle at the document t. A normal GCHandle keeps its target reachable, so
    /// t stays alive at least until jss frees the handle or another target replaces it. Returns b
    /// for chaining.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static vb* jst(vb* b, Grasshopper.Kernel.GH_Document t)
    {
        vb* result;
        IntPtr intPtr = new IntPtr(*(long*)b);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;
        result = b;
        return result;
    }

    /// <summary>
    /// Reads the handle's target back as a GH_Document; null comes back if no document has been
    /// set. A target of another type would make the cast throw InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.GH_Document jsu(vb* b)
    {
        Grasshopper.Kernel.GH_Document result;
        IntPtr intPtr = new IntPtr(*(long*)b);
        GCHandle gCHandle = (GCHandle)intPtr;
        result = (Grasshopper.Kernel.GH_Document)gCHandle.Target;
        return result;
    }

    /// <summary>
    /// Same read as jsu, through a separate entry point; both return the same document for the same
    /// struct.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.GH_Document jsv(vb* b)
    {
        Grasshopper.Kernel.GH_Document result;
        IntPtr intPtr = new IntPtr(*(long*)b);
        GCHandle gCHandle = (GCHandle)intPtr;
        result = (Grasshopper.Kernel.GH_Document)gCHandle.Target;
        return result;
    }

    /// <summary>
    /// Passes the initial status v to kvl for the cell at b and returns b, so the call can be used
    /// while constructing.
    /// </summary>
    internal unsafe static std.vc* jsw(std.vc* b, GhRxImpDefinition.ComputingStatus v)
    {
        Module1.kvl((std.vz*)b, v);
        return b;
    }

    /// <summary>
    /// Passes v to kvm for storing in the cell and returns v itself, not a value read back from the
    /// cell.
    /// </summary>
    internal unsafe static GhRxImpDefinition.ComputingStatus jsx(std.vc* b, GhRxImpDefinition.ComputingStatus v)
    {
        Module1.kvm((std.wa*)b, v);
        GhRxImpDefinition.ComputingStatus result = v;
        return result;
    }

    /// <summary>
    /// Hands the expected pointer and desired status to kvn and returns its bool unchanged;
    /// expected is passed by pointer, so kvn can write back to it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jsy(std.vc* b, GhRxImpDefinition.ComputingStatus* expected, GhRxImpDefinition.ComputingStatus desired)
    {
        bool result = Module1.kvn((std.wa*)b, expected, desired);
        return result;
    }

    /// <summary>
    /// Passes the initial uint v to kvo for the cell at b and returns b.
    /// </summary>
    internal unsafe static std.vd* jsz(std.vd* b, uint v)
    {
        Module1.kvo((std.wb*)b, v);
        return b;
    }

    /// <summary>
    /// Stores v through kvp and returns v itself.
    /// </summary>
    internal unsafe static uint jta(std.vd* b, uint v)
    {
        Module1.kvp((std.wc*)b, v);
        uint result = v;
        return result;
    }

    /// <summary>
    /// Returns the current uint as read by kvq.
    /// </summary>
    internal unsafe static uint jtb(std.vd* b)
    {
        uint result = Module1.kvq((std.wc*)b);
        return result;
    }

    /// <summary>
    /// Hands the expected pointer and desired value to kvr and returns its bool, mirroring jsy for
    /// the uint cell.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jtc(std.vd* b, uint* expected, uint desired)
    {
        bool result = Module1.kvr((std.wc*)b, expected, desired);
        return result;
    }

    /// <summary>
    /// True only when iym returns 0 for b.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jtf(std.rt* b)
    {
        int arg_15_0;
        if (Module1.iym(b) == 0uL)
        {
            arg_15_0 = 1;
        }
        else
        {
            arg_15_0 = 0;
        }
        bool result = arg_15_0 != 0;
        return result;
    }

    /// <summary>
    /// Reads an IGH_DocumentObject from the GCHandle whose IntPtr is stored in the first 8 bytes of
    /// b. A zero field makes the conversion throw InvalidOperationException, and a target of
    /// another type throws InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static Grasshopper.Kernel.IGH_DocumentObject jti(hp* b)
    {
        Grasshopper.Kernel.IGH_DocumentObject result;
        IntPtr intPtr = new IntPtr(*(long*)b);
        GCHandle gCHandle = (GCHandle)intPtr;
        result = (Grasshopper.Kernel.IGH_DocumentObject)gCHandle.Target;
        return result;
    }

    /// <summary>
    /// Returns the class descriptor from mxl(); b is not used.
    /// </summary>
    internal unsafe static TbRxClass* jtk(ha* b)
    {
        TbRxClass* result = Module1.mxl();
        return result;
    }

    /// <summary>
    /// Number of data paths in the parameter's VolatileData, with the parameter resolved through
    /// kwc.
    /// </summary>
    internal unsafe static int jtl(ha* b)
    {
        int count = Module1.kwc((ha*)b).VolatileData.PathCount;
        return count;
    }

    /// <summary>
    /// Validates pathIndex against the current PathCount: with 3 paths, 0 to 2 give eOk and -1 or 3
    /// give eOutOfRange.
    /// </summary>
    internal unsafe static ErrorStatus jtm(ha* b, int pathIndex, GhPath* path)
    {
        ErrorStatus result;
        if (pathIndex >= 0 && pathIndex < Module1.kwc((ha*)b).VolatileData.PathCount)
        {
            result = ErrorStatus.eOk;
            return result;
        }
        result = ErrorStatus.eOutOfRange;
        return result;
    }

    /// <summary>
    /// Item count of the branch at pathIndex, or 0 when the index is outside 0 to PathCount - 1; an
    /// empty branch also gives 0, so the two cases cannot be told apart from the result.
    /// </summary>
    internal unsafe static int jtn(ha* b, int pathIndex)
    {
        int result;
        if (pathIndex >= 0 && pathIndex < Module1.kwc((ha*)b).VolatileData.PathCount)
        {
            result = Module1.kwc((ha*)b).VolatileData.get_Branch(pathIndex).Count;
        }
        else
        {
            result = 0;
        }
        return result;
    }

    /// <summary>
    /// Fetches one item from the parameter's volatile data and passes it to hiy as IGH_Goo. Checks
    /// run in order: path index out of range gives eOutOfRange, a null branch gives
    /// eNullObjectPointer, an item index out of range gives eOutOfRange, a null item gives
    /// eNullObjectPointer, and an item that is not IGH_Goo gives eWrongObjectType; only then does
    /// hiy's status become the result. Example: path 0 holding 2 items with valueIndex 2 gives
    /// eOutOfRange.
    /// </summary>
    internal unsafe static ErrorStatus jto(ha* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus result;
        System.Collections.IList list = null;
        object obj = null;
        Grasshopper.Kernel.Types.IGH_Goo goo = null;
        if (pathIndex < 0 || pathIndex >= Module1.kwc((ha*)b).VolatileData.PathCount)
        {
            result = ErrorStatus.eOutOfRange;
        }
        else
        {
            // get_Branch is the indexer accessor, so this is the branch at position pathIndex, not
            // a lookup by path.
            list = Module1.kwc((ha*)b).VolatileData.get_Branch(pathIndex);
            if (list == null)
            {
                result = ErrorStatus.eNullObjectPointer;
            }
            else
            {
                obj = null;
                if (valueIndex < 0 || valueIndex >= list.Count)
                {
                    result = ErrorStatus.eOutOfRange;
                }
                else
                {
                    obj = list[valueIndex];
                    if (obj == null)
                    {
                        result = ErrorStatus.eNullObjectPointer;
                    }
                    else
                    {
                        // The as-cast gives null rather than throwing for non-goo items, which is
                        // what allows the eWrongObjectType result.
                        goo = (obj as Grasshopper.Kernel.Types.IGH_Goo);
                        if (goo == null)
                        {
                            result = ErrorStatus.eWrongObjectType;
                        }
                        else
                        {
                            result = Module1.hiy(pValue, goo);
                        }
                    }
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Clears the parameter's data first and then expires its solution, so the expiry sees the
    /// emptied state; passing false to ExpireSolution asks for no immediate recompute. Always
    /// reports eOk.
    /// </summary>
    internal unsafe static ErrorStatus jtq(ha* b)
    {
        ((Grasshopper.Kernel.IGH_ActiveObject)Module1.kwc((ha*)b)).ClearData();
        ((Grasshopper.Kernel.IGH_DocumentObject)Module1.kwc((ha*)b)).ExpireSolution(false);
        ErrorStatus result = ErrorStatus.eOk;
        return result;
    }

    /// <summary>
    /// Always reports false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jtr(ha* b)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Number of source parameters currently wired into the managed parameter.
    /// </summary>
    internal unsafe static int jts(ha* b)
    {
        int count = Module1.kwc((ha*)b).Sources.Count;
        return count;
    }

    internal unsafe static ErrorStatus jtt(ha* b, int index, GhRxParam** pSource)
    {
        ErrorStatus result = ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal unsafe static int jtu(ha* b, lg* sources)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Number of recipient parameters that currently read from the managed parameter.
    /// </summary>
    internal unsafe static int jtv(ha* b)
    {
        int count = Module1.kwc((ha*)b).Recipients.Count;
        return count;
    }

    internal unsafe static ErrorStatus jtw(ha* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus result = ErrorStatus.eNotImplementedYet;
        return result;
    }

    internal unsafe static int jtx(ha* b, lg* recipients)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// True when the managed object behind kwc implements IRcpAwareObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jtz(ha* b)
    {
        int arg_15_0;
        if (Module1.kwc((ha*)b) is Grasshopper.Kernel.IRcpAwareObject)
        {
            arg_15_0 = 1;
        }
        else
        {
            arg_15_0 = 0;
        }
        bool result = arg_15_0 != 0;
        return result;
    }

    /// <summary>
    /// Resolves the wrapper to its managed persistent boolean parameter through kwg, after
    /// reinterpreting hb* as hc*.
    /// </summary>
    internal unsafe static Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Boolean> juh(hb* b)
    {
        Grasshopper.Kernel.GH_PersistentParam<Grasshopper.Kernel.Types.GH_Boolean> result = Module1.kwg((hc*)b);
        return result;
    }

    /// <summary>
    /// Number of paths in the persistent data, which is separate from the volatile data that jtl
    /// counts.
    /// </summary>
    internal unsafe static int juj(hb* b)
    {
        int count = Module1.juh((hb*)b).PersistentData.PathCount;
        return count;
    }
}
