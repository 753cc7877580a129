/*
 * Gives a set of marked types a localized string each, and converts Grasshopper values into
 * primitive numbers, coordinates and geometry. Each marked type has a pair of methods.
 * InitResourceString fills a string slot, reached through an accessor such as ivs(), from a
 * numbered string resource, and falls back to a caller-supplied default. GetResourceString only
 * reads that slot, so it returns null until the slot has been filled. A few pointer helpers index,
 * move and copy a buffer of GalsaVanEntity pointers. The Try* converters accept several goo types
 * each, and ConvertValueToString picks one of them from a type-name string.
 */
using System;
using System.Runtime.InteropServices;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;

internal partial class Module1
{
    /// <summary>
    /// Loads the slot only while it still holds null, so the first string stored in it stays for
    /// later calls. It tries resource id 207 first. It stores pDefaultString through
    /// UpdateStringValue only if the slot is still null after that attempt. b is handed back
    /// untouched and its data is never read, so the call can be used in place of the pointer it was
    /// given.
    /// </summary>
    internal unsafe static ms* InitResourceString(ms* b, char* pDefaultString)
    {
      DefaultStringSlot* value = ivs();
      // The slot is read through GetStringSlot on every check instead of being cached in a local.
      // The second test therefore sees whatever TryLoadStringResource wrote into that same slot.
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(207u, GetStringSlot(value));
        // A slot that is still null at this point means the resource load stored nothing, and only
        // then is the default used.
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    /// <summary>
    /// Reads the slot from ivt() and loads nothing. The pointer b plays no part in the lookup, so
    /// every mt* argument, null included, yields the same string, and null is returned until
    /// something has stored text in the slot.
    /// </summary>
    internal unsafe static char* GetResourceString(mt* b)
    {
      return *GetStringSlot(ivt());
    }

    /// <summary>
    /// Uses the same accessor, ivt(), as GetResourceString(mt*) above. Changing the accessor in
    /// only one of the two methods would make the reader look at a different slot from the one this
    /// method fills.
    /// </summary>
    internal unsafe static mt* InitResourceString(mt* b, char* pDefaultString)
    {
      DefaultStringSlot* value = ivt();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(206u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(mw* b)
    {
      return *GetStringSlot(iws());
    }

    /// <summary>
    /// Resource ids do not follow the order of the types. Here ms uses 207, mt 206, mw 209 and mx
    /// 204, so each overload's id has to be read from its own call and cannot be inferred from its
    /// neighbours.
    /// </summary>
    internal unsafe static mw* InitResourceString(mw* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iws();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(209u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(mx* b)
    {
      return *GetStringSlot(iwt());
    }

    /// <summary>
    /// The same check, load, then fall back sequence as above, with resource id 204 and slot
    /// accessor iwt().
    /// </summary>
    internal unsafe static mx* InitResourceString(mx* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iwt();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(204u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(my* b)
    {
      return *GetStringSlot(iwu());
    }

    internal unsafe static my* InitResourceString(my* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iwu();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(203u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(mz* b)
    {
      return *GetStringSlot(iwv());
    }

    /// <summary>
    /// The ids drop to a separate range here: mz uses 119 and na uses 118. The pattern is otherwise
    /// unchanged.
    /// </summary>
    internal unsafe static mz* InitResourceString(mz* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iwv();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(119u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(na* b)
    {
      return *GetStringSlot(iww());
    }

    internal unsafe static na* InitResourceString(na* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iww();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(118u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nb* b)
    {
      return *GetStringSlot(iwx());
    }

    internal unsafe static nb* InitResourceString(nb* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iwx();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(202u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nc* b)
    {
      return *GetStringSlot(iwy());
    }

    internal unsafe static nc* InitResourceString(nc* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iwy();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(201u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nd* b)
    {
      return *GetStringSlot(iwz());
    }

    internal unsafe static nd* InitResourceString(nd* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iwz();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(200u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nh* b)
    {
      return *GetStringSlot(iyb());
    }

    /// <summary>
    /// From nh onward the ids run from 455 downward (455, 454, 453, 452, 451), each paired with its
    /// own accessor from iyb() to iyf().
    /// </summary>
    internal unsafe static nh* InitResourceString(nh* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyb();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(455u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(ni* b)
    {
      return *GetStringSlot(iyc());
    }

    internal unsafe static ni* InitResourceString(ni* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyc();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(454u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nj* b)
    {
      return *GetStringSlot(iyd());
    }

    internal unsafe static nj* InitResourceString(nj* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyd();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(453u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nk* b)
    {
      return *GetStringSlot(iye());
    }

    internal unsafe static nk* InitResourceString(nk* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iye();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(452u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nl* b)
    {
      return *GetStringSlot(iyf());
    }

    internal unsafe static nl* InitResourceString(nl* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyf();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(451u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nm* b)
    {
      return *GetStringSlot(iyg());
    }

    /// <summary>
    /// nm and nn break the run, using 405 and 356. Both values come from the calls themselves, not
    /// from any sequence.
    /// </summary>
    internal unsafe static nm* InitResourceString(nm* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyg();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(405u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nn* b)
    {
      return *GetStringSlot(iyh());
    }

    internal unsafe static nn* InitResourceString(nn* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyh();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(356u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(no* b)
    {
      return *GetStringSlot(iyi());
    }

    internal unsafe static no* InitResourceString(no* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyi();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(355u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(np* b)
    {
      return *GetStringSlot(iyj());
    }

    internal unsafe static np* InitResourceString(np* b, char* pDefaultString)
    {
      DefaultStringSlot* value = iyj();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(354u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    /// <summary>
    /// The reader for ns goes through izl(), the same accessor its InitResourceString uses, with
    /// resource id 450.
    /// </summary>
    internal unsafe static char* GetResourceString(ns* b)
    {
      return *GetStringSlot(izl());
    }

    internal unsafe static ns* InitResourceString(ns* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izl();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(450u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nt* b)
    {
      return *GetStringSlot(izm());
    }

    internal unsafe static nt* InitResourceString(nt* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izm();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(404u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nu* b)
    {
      return *GetStringSlot(izn());
    }

    internal unsafe static nu* InitResourceString(nu* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izn();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(403u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nv* b)
    {
      return *GetStringSlot(izo());
    }

    /// <summary>
    /// nv uses resource id 402 and accessor izo(). A slot that is already filled is returned as is,
    /// without another load attempt.
    /// </summary>
    internal unsafe static nv* InitResourceString(nv* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izo();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(402u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nw* b)
    {
      return *GetStringSlot(izp());
    }

    internal unsafe static nw* InitResourceString(nw* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izp();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(401u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nx* b)
    {
      return *GetStringSlot(izq());
    }

    internal unsafe static nx* InitResourceString(nx* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izq();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(400u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(ny* b)
    {
      return *GetStringSlot(izr());
    }

    internal unsafe static ny* InitResourceString(ny* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izr();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(353u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(nz* b)
    {
      return *GetStringSlot(izs());
    }

    /// <summary>
    /// nz uses id 351 and oa uses 350, so neighbouring types here differ by one in their ids.
    /// </summary>
    internal unsafe static nz* InitResourceString(nz* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izs();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(351u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(oa* b)
    {
      return *GetStringSlot(izt());
    }

    internal unsafe static oa* InitResourceString(oa* b, char* pDefaultString)
    {
      DefaultStringSlot* value = izt();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(350u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    /// <summary>
    /// Reads the first pointer-sized value stored at b and passes it, not b itself, to ngj. The
    /// pointer stored in b is left unchanged.
    /// </summary>
    internal unsafe static void FreeEntityBuffer(ob* b)
    {
      ngj(*(void**)b);
    }

    /// <summary>
    /// Treats the first pointer-sized value at b as the start of an array of GalsaVanEntity
    /// pointers. It returns the address of element index, not the element. The pointer arithmetic
    /// scales by pointer size, so index 3 on a 64-bit process lands 24 bytes past the start. No
    /// bounds check is made, and negative indexes are accepted.
    /// </summary>
    internal unsafe static GalsaVanEntity** GetEntityAt(ob* b, int index)
    {
      GalsaVanEntity** result = *(GalsaVanEntity***)b + index;
      return result;
    }

    /// <summary>
    /// Shifts nCount pointers from pSource to pDest. The byte count is nCount times 8, so 5
    /// pointers move 40 bytes. That count comes only from nCount, not from nBufLen. memmove handles
    /// overlapping ranges, which makes this the call to use when shifting entries within one
    /// buffer.
    /// </summary>
    internal unsafe static void MoveEntities(GalsaVanEntity** pDest, ulong nBufLen, GalsaVanEntity** pSource, ulong nCount)
    {
      memmove((void*)pDest, (void*)pSource, nCount * 8uL);
    }

    /// <summary>
    /// Uses the same nCount times 8 byte count as MoveEntities but calls memcpy, so the source and
    /// destination ranges must not overlap. Use MoveEntities when they can.
    /// </summary>
    internal unsafe static void CopyEntities(GalsaVanEntity** pDest, ulong nBufLen, GalsaVanEntity** pSource, ulong nCount)
    {
      memcpy((void*)pDest, (void*)pSource, nCount * 8uL);
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal unsafe static GalsaVanEntity** ToEntityPointer(GalsaVanEntity** _Val)
    {
      return _Val;
    }

    internal unsafe static char* GetResourceString(of* b)
    {
      return *GetStringSlot(jav());
    }

    /// <summary>
    /// of uses id 358, og 357 and oh 352. Each InitResourceString here still only writes the slot
    /// when it is null.
    /// </summary>
    internal unsafe static of* InitResourceString(of* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jav();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(358u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(og* b)
    {
      return *GetStringSlot(jaw());
    }

    internal unsafe static og* InitResourceString(og* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jaw();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(357u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(oh* b)
    {
      return *GetStringSlot(jax());
    }

    internal unsafe static oh* InitResourceString(oh* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jax();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(352u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    /// <summary>
    /// Maps a numeric key string to a property name by exact ordinal comparison. "5" gives
    /// "elevation" and "22" gives "topHeight", while "12", "05", " 5" or any other unlisted text
    /// gives null. A null index throws on the first Equals call. Each key appears in exactly one
    /// branch, so testing 23 to 25 first does not change any result.
    /// </summary>
    internal static string GetPropertyName(string index)
    {
      bool flag = true;
      string result;
      // Comparing with flag, which is always true, is the same as testing the Equals result
      // directly.
      if (index.Equals("23") == flag)
      {
        result = "name";
      }
      else if (index.Equals("24") == flag)
      {
        result = "description";
      }
      else if (index.Equals("25") == flag)
      {
        result = "tag";
      }
      else if (index.Equals("0") == flag)
      {
        result = "volume";
      }
      else if (index.Equals("1") == flag)
      {
        result = "area";
      }
      else if (index.Equals("2") == flag)
      {
        result = "length";
      }
      else if (index.Equals("3") == flag)
      {
        result = "width";
      }
      else if (index.Equals("4") == flag)
      {
        result = "height";
      }
      else if (index.Equals("5") == flag)
      {
        result = "elevation";
      }
      else if (index.Equals("6") == flag)
      {
        result = "alignment";
      }
      else if (index.Equals("7") == flag)
      {
        result = "alignmentOffset";
      }
      else if (index.Equals("8") == flag)
      {
        result = "profileRoll";
      }
      else if (index.Equals("9") == flag)
      {
        result = "rotation";
      }
      else if (index.Equals("10") == flag)
      {
        result = "openingSide";
      }
      else if (index.Equals("11") == flag)
      {
        result = "verticalAlignment";
      }
      else if (index.Equals("13") == flag)
      {
        result = "maxAperture";
      }
      else if (index.Equals("14") == flag)
      {
        result = "aperture";
      }
      else if (index.Equals("15") == flag)
      {
        result = "stepCount";
      }
      else if (index.Equals("16") == flag)
      {
        result = "tread";
      }
      else if (index.Equals("17") == flag)
      {
        result = "riser";
      }
      else if (index.Equals("18") == flag)
      {
        result = "thickness";
      }
      else if (index.Equals("19") == flag)
      {
        result = "type";
      }
      else if (index.Equals("20") == flag)
      {
        result = "edgeType";
      }
      else if (index.Equals("21") == flag)
      {
        result = "slope";
      }
      else if (index.Equals("22") == flag)
      {
        result = "topHeight";
      }
      else
      {
        // Callers must handle null, which signals that the key has no mapping.
        result = null;
      }
      return result;
    }

    /// <summary>
    /// The U1 attribute marshals the bool return as a single byte when the method is called across
    /// interop. bvalue is written only when true is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryGetBoolean(IGH_Goo value, ref bool bvalue)
    {
      bool flag = true;
      GH_Boolean booleanGoo = null;
      GH_Integer integerGoo = null;
      GH_Number numberGoo = null;
      GH_String stringGoo = null;
      // The order of the casts sets precedence: boolean, then integer, then number, then numeric
      // string. A null value fails every cast and returns false.
      booleanGoo = (value as GH_Boolean);
      bool success;
      if (booleanGoo != null)
      {
        bvalue = booleanGoo.Value;
        success = true;
      }
      else
      {
        integerGoo = (value as GH_Integer);
        if (integerGoo != null)
        {
          bvalue = integerGoo.Value != 0;
          success = true;
        }
        else
        {
          numberGoo = (value as GH_Number);
          if (numberGoo != null)
          {
            // Any non-zero double counts as true, NaN included, because NaN != 0.0 is true.
            bvalue = numberGoo.Value != 0.0;
            success = true;
          }
          else
          {
            stringGoo = (value as GH_String);
            double num = 0.0;
            // The string must parse as a double under the current culture before it is tested
            // against zero. "2" gives true, "0.0" gives false, and "true" or "abc" fail, leaving
            // bvalue as it was.
            if (stringGoo != null && double.TryParse(stringGoo.Value, out num) == flag)
            {
              bvalue = (num != 0.0);
              success = true;
            }
            else
            {
              success = false;
            }
          }
        }
      }
      return success;
    }

    /// <summary>
    /// Widens booleans, integers, numbers and numeric strings to a double. True gives 1.0 and an
    /// integer 7 gives 7.0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryGetDouble(IGH_Goo value, ref double dvalue)
    {
      bool flag = true;
      GH_Boolean booleanGoo = null;
      GH_Integer integerGoo = null;
      GH_Number numberGoo = null;
      GH_String stringGoo = null;
      booleanGoo = (value as GH_Boolean);
      bool success;
      if (booleanGoo != null)
      {
        dvalue = (booleanGoo.Value ? 1 : 0);
        success = true;
      }
      else
      {
        integerGoo = (value as GH_Integer);
        if (integerGoo != null)
        {
          dvalue = integerGoo.Value;
          success = true;
        }
        else
        {
          numberGoo = (value as GH_Number);
          if (numberGoo != null)
          {
            dvalue = numberGoo.Value;
            success = true;
          }
          else
          {
            stringGoo = (value as GH_String);
            // double.TryParse writes its out argument even when parsing fails, setting dvalue to
            // 0. A GH_String that does not parse therefore overwrites the caller's value with 0. A
            // value of any other unmatched type leaves dvalue as it was.
            if (stringGoo != null && double.TryParse(stringGoo.Value, out dvalue) == flag)
            {
              success = true;
            }
            else
            {
              success = false;
            }
          }
        }
      }
      return success;
    }

    /// <summary>
    /// Takes the coordinates of a point or the components of a vector into x, y and z. It writes
    /// all three or none, and the caller cannot tell which of the two types matched.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryGetXyz(IGH_Goo value, ref double x, ref double y, ref double z)
    {
      GH_Vector vectorGoo = null;
      GH_Point pointGoo = null;
      pointGoo = (value as GH_Point);
      bool result;
      if (pointGoo != null)
      {
        x = pointGoo.Value.X;
        y = pointGoo.Value.Y;
        z = pointGoo.Value.Z;
        result = true;
      }
      else
      {
        vectorGoo = (value as GH_Vector);
        if (vectorGoo != null)
        {
          x = vectorGoo.Value.X;
          y = vectorGoo.Value.Y;
          z = vectorGoo.Value.Z;
          result = true;
        }
        else
        {
          result = false;
        }
      }
      return result;
    }

    /// <summary>
    /// Converts curve-like goo to the native curve pointer through ge_cast. A GH_Curve's Value is
    /// passed directly, while a circle or a line is first wrapped in a new ArcCurve or LineCurve.
    /// The pointer is written only on a match, so the caller should set *pCurve3d beforehand.
    /// pCurve3d must point to writable storage.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TryGetCurve(IGH_Goo value, TbGeCurve3d** pCurve3d)
    {
      GH_Curve curveGoo = null;
      GH_Circle circleGoo = null;
      GH_Line lineGoo = null;
      // Curve is tested before circle and line, so a value that is a GH_Curve never reaches the
      // wrapping branches.
      curveGoo = (value as GH_Curve);
      bool result;
      if (curveGoo != null)
      {
        *pCurve3d = ge_cast(curveGoo.Value);
        result = true;
      }
      else
      {
        circleGoo = (value as GH_Circle);
        if (circleGoo != null)
        {
          Circle circle = circleGoo.Value;
          *pCurve3d = ge_cast((Curve)new ArcCurve(circle));
          result = true;
        }
        else
        {
          lineGoo = (value as GH_Line);
          if (lineGoo != null)
          {
            Line line = lineGoo.Value;
            *pCurve3d = ge_cast((Curve)new LineCurve(line));
            result = true;
          }
          else
          {
            result = false;
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Accepts a brep, or a surface whose Value goes through ge_cast, and writes *pBrep only when
    /// one of them matches. Any other goo returns false with *pBrep left untouched.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TryGetBrep(IGH_Goo value, TbGeBrepEnt** pBrep)
    {
      GH_Brep brepGoo = null;
      GH_Surface surfaceGoo = null;
      brepGoo = (value as GH_Brep);
      bool result;
      if (brepGoo != null)
      {
        *pBrep = ge_cast(brepGoo.Value);
        result = true;
      }
      else
      {
        surfaceGoo = (value as GH_Surface);
        if (surfaceGoo != null)
        {
          *pBrep = ge_cast(surfaceGoo.Value);
          result = true;
        }
        else
        {
          result = false;
        }
      }
      return result;
    }

    /// <summary>
    /// Converts value to text according to the type name in pType. Numeric type names go through
    /// TryGetDouble, and text, id, colour and bool names go through jbg. *error reports what went
    /// wrong: 0 means the type name was not recognised, 1 a failed numeric conversion and 2 a
    /// failed text conversion, all returned with eNotApplicable. pValue is written only on success.
    /// </summary>
    internal unsafe static Belvavia.ErrorStatus ConvertValueToString(string pType, IGH_Goo value, ref string pValue, int* error)
    {
      bool flag = true;
      *error = 0;
      // A match needs CompareTo to return 0, which is a culture-sensitive comparison. A null pType
      // throws here. TbVtInt32 and TbVtInt16 also pass through a double, so an integer 3 becomes
      // "3".
      if (pType.CompareTo("TbRfNumber") == 0 || pType.CompareTo("TbVtLength") == 0 || pType.CompareTo("TbVtArea") == 0 || pType.CompareTo("TbVtVolume") == 0 || pType.CompareTo("TbVtAngle") == 0 || pType.CompareTo("TbVtScale") == 0 || pType.CompareTo("TbVtRatio") == 0 || pType.CompareTo("TbVtPercentage") == 0 || pType.CompareTo("TbVtFloat64") == 0 || pType.CompareTo("TbVtInt32") == 0 || pType.CompareTo("TbVtInt16") == 0)
      {
        double num = 0.0;
        if (TryGetDouble(value, ref num) == flag)
        {
          // Formatting uses the current culture, so 2.5 can come out as "2.5" or "2,5" depending
          // on the thread's settings.
          pValue = string.Format("{0}", num);
          return Belvavia.ErrorStatus.eOk;
        }
        *error = 1;
      }
      else if (pType.CompareTo("TbRxTextString") == 0 || pType.CompareTo("TbVtObjectId") == 0 || pType.CompareTo("TbVtColor") == 0 || pType.CompareTo("TbVtBool") == 0)
      {
        // Only a true result from jbg counts as success. pValue is passed by ref so that jbg can
        // fill it.
        if (jbg(value, ref pValue) == flag)
        {
          return Belvavia.ErrorStatus.eOk;
        }
        *error = 2;
      }
      return Belvavia.ErrorStatus.eNotApplicable;
    }

    internal unsafe static char* GetResourceString(pc* b)
    {
      return *GetStringSlot(jep());
    }

    /// <summary>
    /// pc uses resource id 122, while the next overloads, pd to pj, count down from 936 to 930.
    /// </summary>
    internal unsafe static pc* InitResourceString(pc* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jep();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(122u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pd* b)
    {
      return *GetStringSlot(jeq());
    }

    internal unsafe static pd* InitResourceString(pd* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jeq();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(936u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pe* b)
    {
      return *GetStringSlot(jer());
    }

    internal unsafe static pe* InitResourceString(pe* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jer();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(935u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pf* b)
    {
      return *GetStringSlot(jes());
    }

    internal unsafe static pf* InitResourceString(pf* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jes();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(934u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pg* b)
    {
      return *GetStringSlot(jet());
    }

    internal unsafe static pg* InitResourceString(pg* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jet();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(933u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(ph* b)
    {
      return *GetStringSlot(jeu());
    }

    internal unsafe static ph* InitResourceString(ph* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jeu();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(932u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pi* b)
    {
      return *GetStringSlot(jev());
    }

    internal unsafe static pi* InitResourceString(pi* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jev();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(931u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pj* b)
    {
      return *GetStringSlot(jew());
    }

    internal unsafe static pj* InitResourceString(pj* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jew();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(930u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pk* b)
    {
      return *GetStringSlot(jex());
    }

    /// <summary>
    /// pk to pq fall back to a lower range, with ids counting down from 117 to 111.
    /// </summary>
    internal unsafe static pk* InitResourceString(pk* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jex();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(117u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pl* b)
    {
      return *GetStringSlot(jey());
    }

    internal unsafe static pl* InitResourceString(pl* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jey();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(116u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pm* b)
    {
      return *GetStringSlot(jez());
    }

    internal unsafe static pm* InitResourceString(pm* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jez();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(115u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pn* b)
    {
      return *GetStringSlot(jfa());
    }

    internal unsafe static pn* InitResourceString(pn* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jfa();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(114u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(po* b)
    {
      return *GetStringSlot(jfb());
    }

    internal unsafe static po* InitResourceString(po* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jfb();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(113u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pp* b)
    {
      return *GetStringSlot(jfc());
    }

    internal unsafe static pp* InitResourceString(pp* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jfc();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(112u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pq* b)
    {
      return *GetStringSlot(jfd());
    }

    internal unsafe static pq* InitResourceString(pq* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jfd();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(111u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pr* b)
    {
      return *GetStringSlot(jfe());
    }

    /// <summary>
    /// pr, ps and pt use 138, 137 and 136. Each of them still writes its slot only while the slot
    /// is null.
    /// </summary>
    internal unsafe static pr* InitResourceString(pr* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jfe();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(138u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(ps* b)
    {
      return *GetStringSlot(jff());
    }

    internal unsafe static ps* InitResourceString(ps* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jff();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(137u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    internal unsafe static char* GetResourceString(pt* b)
    {
      return *GetStringSlot(jfg());
    }

    internal unsafe static pt* InitResourceString(pt* b, char* pDefaultString)
    {
      DefaultStringSlot* value = jfg();
      if (*GetStringSlot(value) == null)
      {
        TryLoadStringResource(136u, GetStringSlot(value));
        if (*GetStringSlot(value) == null)
        {
          UpdateStringValue(value, pDefaultString);
        }
      }
      return b;
    }

    /// <summary>
    /// Reads the slot from jfh() exactly as stored and returns null while nothing has been written
    /// there.
    /// </summary>
    internal unsafe static char* GetResourceString(pu* b)
    {
      return *GetStringSlot(jfh());
    }
}
