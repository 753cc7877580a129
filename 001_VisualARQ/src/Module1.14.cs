/*
 * Sixty-nine pairs of unsafe static helpers, plus one lone reader, manage text pointers held in
 * native buffers, each buffer reached through its own parameterless accessor such as alsq() or
 * amda(). Each GetSlotNNText takes the first eight bytes at GetBufferPointer of its accessor's
 * handle, reinterprets them as a char* and returns them without reading its argument. Each
 * SetSlotNNDefaultText fills that same buffer at most once. A nonzero value there stops it at
 * once. Otherwise it calls LoadResourceString with a fixed id and passes the caller's default to
 * UpdateResourceBuffer only if the buffer still reads zero afterward. A reader called while its
 * buffer still holds zero returns a null char*.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Runtime;
using Microsoft.VisualBasic.CompilerServices;
using Rhino;
using Rhino.Geometry;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper.GUI.Canvas;
using Grasshopper.GUI;
using Grasshopper.Kernel.Parameters.Hints;
using Grasshopper.GUI.Canvas.Interaction;
using Grasshopper.Kernel.Special;
using Grasshopper.GUI.Gradient;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Components;
using Grasshopper.Kernel.Data;
using System.Drawing.Imaging;
using Grasshopper;
using Grasshopper.Kernel.Undo;
using Grasshopper.Kernel.Undo.Actions;
using Grasshopper.Kernel.Expressions;
using Grasshopper.Special;
using Grasshopper.Util;
using GH_IO.Types;
using GH_IO.Serialization;
using System.Runtime.CompilerServices;
using Rhino.Collections;
using Rhino.Render;
using Rhino.Runtime;
using Rhino.NodeInCode;
using DalroVex.My;
using TbGh20;

internal sealed partial class Module1
{
    /// <summary>
    /// Slot 01's reader. The argument e plays no part, so the text comes entirely from the buffer
    /// behind alsq(), which is the same handle SetSlot01DefaultText fills.
    /// </summary>
    internal static unsafe char* GetSlot01Text(SlotHandle01* e)
    {
        // The first eight bytes at GetBufferPointer(alsq()) are read as a long and reinterpreted
        // as a char*. If they hold zero, a null pointer comes back instead of any text.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alsq()); return unsafeArrayData;
    }
    /// <summary>
    /// Slot 01's one-time initializer. It returns the e it was given on every path, including the
    /// early exit, and never dereferences it.
    /// </summary>
    internal static unsafe SlotHandle01* SetSlot01DefaultText(SlotHandle01* e, char* pDefaultString)
    {
        // A nonzero pointer already in the buffer ends the call here. A repeated call therefore
        // leaves the existing text in place and does not reach LoadResourceString or
        // UpdateResourceBuffer.
        NativeHandle* handle = alsq(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Reached only with a zero buffer. Id 27149 is tried before the caller's default is
        // considered.
        LoadResourceString(27149U, handle);
        // The buffer is read a second time after the load, so pDefaultString reaches
        // UpdateResourceBuffer only when LoadResourceString left zero there. Trace: the buffer is
        // 0 before the load and still 0 after id 27149, so the default is passed on. If the buffer
        // is nonzero after the load, the default is ignored.
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        // Returns the same e that came in, so the return value says nothing about which path ran.
        // Callers who need the resulting text must call GetSlot01Text.
        return e;
    }
    /// <summary>
    /// Reads alsr(), the handle that SetSlot02DefaultText fills. If either accessor changes, the
    /// other must change with it, or the reader will see a different buffer than the setter wrote.
    /// </summary>
    internal static unsafe char* GetSlot02Text(SlotHandle02* e)
    {
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alsr()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle02* SetSlot02DefaultText(SlotHandle02* e, char* pDefaultString)
    {
        NativeHandle* handle = alsr(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // A zero buffer for slot 02 leads to id 26681. Whenever that load leaves a nonzero
        // pointer, the value from that id is kept instead of pDefaultString.
        LoadResourceString(26681U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    /// <summary>
    /// Slot 03 uses alss(). Since the SlotHandle03 parameter is never read, the accessor is the
    /// only thing that separates this reader from its neighbours.
    /// </summary>
    internal static unsafe char* GetSlot03Text(SlotHandle03* e)
    {
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alss()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle03* SetSlot03DefaultText(SlotHandle03* e, char* pDefaultString)
    {
        NativeHandle* handle = alss(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 27148 is one below slot 01's 27149, yet the two slots use different handles. Ids are
        // written literally per slot, so each must stay with its own setter.
        LoadResourceString(27148U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot04Text(SlotHandle04* e)
    {
        // Returns whatever pointer alst()'s buffer holds, including zero, without any check.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alst()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle04* SetSlot04DefaultText(SlotHandle04* e, char* pDefaultString)
    {
        NativeHandle* handle = alst(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 04, 05 and 06 take ids 26641, 26640 and 26639, counting down as the slot number
        // rises.
        LoadResourceString(26641U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot05Text(SlotHandle05* e)
    {
        // Reads the alsu() buffer that SetSlot05DefaultText fills.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alsu()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle05* SetSlot05DefaultText(SlotHandle05* e, char* pDefaultString)
    {
        NativeHandle* handle = alsu(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 26640 is used only on the zero path. Once slot 05's buffer is nonzero, later calls
        // never call LoadResourceString again.
        LoadResourceString(26640U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot06Text(SlotHandle06* e)
    {
        // Slot 06's text lives behind alsv(). A null result means that buffer still holds zero.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alsv()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle06* SetSlot06DefaultText(SlotHandle06* e, char* pDefaultString)
    {
        NativeHandle* handle = alsv(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // For slot 06, id 26639 is loaded through the alsv() handle before pDefaultString is
        // considered.
        LoadResourceString(26639U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    /// <summary>
    /// Slot 07 reads alty(). Until something fills that buffer, this returns a null char*.
    /// </summary>
    internal static unsafe char* GetSlot07Text(SlotHandle07* e)
    {
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alty()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle07* SetSlot07DefaultText(SlotHandle07* e, char* pDefaultString)
    {
        NativeHandle* handle = alty(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 27656 is not next to any other id used in this class, so it cannot be inferred from
        // the slots around it.
        LoadResourceString(27656U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot08Text(SlotHandle08* e)
    {
        // Reads altz(), the buffer paired with SetSlot08DefaultText.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(altz()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle08* SetSlot08DefaultText(SlotHandle08* e, char* pDefaultString)
    {
        NativeHandle* handle = altz(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 08, 09, 10 and 12 use ids 27165 down to 27162, with slot 11 breaking the run at
        // 26684.
        LoadResourceString(27165U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot09Text(SlotHandle09* e)
    {
        // Slot 09 reader. The SlotHandle09 pointer has no effect on the result.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alua()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle09* SetSlot09DefaultText(SlotHandle09* e, char* pDefaultString)
    {
        NativeHandle* handle = alua(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // On slot 09's zero-buffer path, id 27164 is tried first. Only a buffer that still reads
        // zero after that load lets pDefaultString through.
        LoadResourceString(27164U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot10Text(SlotHandle10* e)
    {
        // The result depends on alub() alone. Any SlotHandle10 pointer passed as e, null included,
        // gives the same text.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alub()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle10* SetSlot10DefaultText(SlotHandle10* e, char* pDefaultString)
    {
        NativeHandle* handle = alub(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 27163 applies to slot 10. Changing it affects only the zero-buffer path, not a buffer
        // that is already filled.
        LoadResourceString(27163U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot11Text(SlotHandle11* e)
    {
        // Reads aluc() for slot 11.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(aluc()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle11* SetSlot11DefaultText(SlotHandle11* e, char* pDefaultString)
    {
        NativeHandle* handle = aluc(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 11 uses 26684, outside the 27162–27165 run of the slots around it, so ids cannot be
        // derived from slot order.
        LoadResourceString(26684U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot12Text(SlotHandle12* e)
    {
        // Reads alud(), the buffer the setter below fills.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alud()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle12* SetSlot12DefaultText(SlotHandle12* e, char* pDefaultString)
    {
        NativeHandle* handle = alud(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 27162 ends the descending run that begins at slot 08.
        LoadResourceString(27162U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot13Text(SlotHandle13* e)
    {
        // The eight-byte read assumes the buffer starts with a pointer-sized value. Each setter
        // here makes the same assumption when it tests that value against zero.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alue()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle13* SetSlot13DefaultText(SlotHandle13* e, char* pDefaultString)
    {
        NativeHandle* handle = alue(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 13, 14 and 15 use ids 26650, 26649 and 26648, running downward.
        LoadResourceString(26650U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot14Text(SlotHandle14* e)
    {
        // Reads aluf() for slot 14.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(aluf()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle14* SetSlot14DefaultText(SlotHandle14* e, char* pDefaultString)
    {
        NativeHandle* handle = aluf(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // For slot 14, a nonzero buffer left by an earlier call skips id 26649 entirely.
        LoadResourceString(26649U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot15Text(SlotHandle15* e)
    {
        // Returns slot 15's pointer from alug(), or null while that buffer holds zero.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alug()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle15* SetSlot15DefaultText(SlotHandle15* e, char* pDefaultString)
    {
        NativeHandle* handle = alug(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 26648 closes the slot 13–15 run. If the buffer is still zero after this load,
        // pDefaultString goes to UpdateResourceBuffer.
        LoadResourceString(26648U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    /// <summary>
    /// Slot 16 opens a block of eleven slots, 16 through 26, whose readers use accessors alvm()
    /// through alvw() in order.
    /// </summary>
    internal static unsafe char* GetSlot16Text(SlotHandle16* e)
    {
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvm()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle16* SetSlot16DefaultText(SlotHandle16* e, char* pDefaultString)
    {
        NativeHandle* handle = alvm(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 16 takes id 6157, the top of a run that falls by one per slot to 6147 at slot 26.
        LoadResourceString(6157U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot17Text(SlotHandle17* e)
    {
        // Reads alvn() for slot 17.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvn()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle17* SetSlot17DefaultText(SlotHandle17* e, char* pDefaultString)
    {
        NativeHandle* handle = alvn(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 6156 applies to slot 17, one below slot 16's id.
        LoadResourceString(6156U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot18Text(SlotHandle18* e)
    {
        // Reads alvo() for slot 18.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvo()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle18* SetSlot18DefaultText(SlotHandle18* e, char* pDefaultString)
    {
        NativeHandle* handle = alvo(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Trace for slot 18: the buffer is 0, so LoadResourceString runs with 6155 and the buffer
        // is read again. If it is still 0, pDefaultString is handed on. If it is nonzero, the
        // default is not used.
        LoadResourceString(6155U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot19Text(SlotHandle19* e)
    {
        // Reads alvp() for slot 19.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvp()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle19* SetSlot19DefaultText(SlotHandle19* e, char* pDefaultString)
    {
        NativeHandle* handle = alvp(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 19 uses id 6154 from the same falling run.
        LoadResourceString(6154U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot20Text(SlotHandle20* e)
    {
        // Reads alvq(). A null result means the buffer still holds zero.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvq()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle20* SetSlot20DefaultText(SlotHandle20* e, char* pDefaultString)
    {
        NativeHandle* handle = alvq(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 6153 applies to slot 20 and is reached only when the alvq() buffer was zero on entry.
        LoadResourceString(6153U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot21Text(SlotHandle21* e)
    {
        // Reads alvr() for slot 21.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvr()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle21* SetSlot21DefaultText(SlotHandle21* e, char* pDefaultString)
    {
        NativeHandle* handle = alvr(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 21 uses id 6152 from the run.
        LoadResourceString(6152U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot22Text(SlotHandle22* e)
    {
        // Reads alvs() for slot 22.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvs()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle22* SetSlot22DefaultText(SlotHandle22* e, char* pDefaultString)
    {
        NativeHandle* handle = alvs(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 22 uses id 6151. Nothing in the code depends on the run staying unbroken, because
        // each setter names its id literally.
        LoadResourceString(6151U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot23Text(SlotHandle23* e)
    {
        // Reads alvt() for slot 23.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvt()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle23* SetSlot23DefaultText(SlotHandle23* e, char* pDefaultString)
    {
        NativeHandle* handle = alvt(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 23 uses id 6150.
        LoadResourceString(6150U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot24Text(SlotHandle24* e)
    {
        // Reads alvu() for slot 24.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvu()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle24* SetSlot24DefaultText(SlotHandle24* e, char* pDefaultString)
    {
        NativeHandle* handle = alvu(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 24 uses id 6149.
        LoadResourceString(6149U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot25Text(SlotHandle25* e)
    {
        // Reads alvv() for slot 25.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvv()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle25* SetSlot25DefaultText(SlotHandle25* e, char* pDefaultString)
    {
        NativeHandle* handle = alvv(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 25 uses id 6148.
        LoadResourceString(6148U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot26Text(SlotHandle26* e)
    {
        // Reads alvw(), the last accessor in the slot 16–26 block.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alvw()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle26* SetSlot26DefaultText(SlotHandle26* e, char* pDefaultString)
    {
        NativeHandle* handle = alvw(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 26 uses id 6147, the end of the run. Slot 38's 6145 is the nearest lower id
        // anywhere in this class.
        LoadResourceString(6147U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot27Text(SlotHandle27* e)
    {
        // Slot 27 switches to alwu(). Reading needs no prior setter call, but it returns null
        // until the buffer is filled.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alwu()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle27* SetSlot27DefaultText(SlotHandle27* e, char* pDefaultString)
    {
        NativeHandle* handle = alwu(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 27 and 28 take ids 7171 and 7170. They sit between slot 51's 7172 above and slot
        // 34's 7169 below.
        LoadResourceString(7171U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot28Text(SlotHandle28* e)
    {
        // Reads alwv() for slot 28.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alwv()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle28* SetSlot28DefaultText(SlotHandle28* e, char* pDefaultString)
    {
        NativeHandle* handle = alwv(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 7170 applies to slot 28 and is used only if the buffer starts at zero.
        LoadResourceString(7170U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot29Text(SlotHandle29* e)
    {
        // Reads alww() for slot 29.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alww()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle29* SetSlot29DefaultText(SlotHandle29* e, char* pDefaultString)
    {
        NativeHandle* handle = alww(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 29 uses id 6659, just above slots 35 and 36 at 6658 and 6657.
        LoadResourceString(6659U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot30Text(SlotHandle30* e)
    {
        // Reads alwx() for slot 30.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alwx()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle30* SetSlot30DefaultText(SlotHandle30* e, char* pDefaultString)
    {
        NativeHandle* handle = alwx(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 30, 31 and 32 use ids 6160, 6159 and 6158, directly above slot 16's 6157.
        LoadResourceString(6160U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot31Text(SlotHandle31* e)
    {
        // Reads alwy() for slot 31.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alwy()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle31* SetSlot31DefaultText(SlotHandle31* e, char* pDefaultString)
    {
        NativeHandle* handle = alwy(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 6159 applies to slot 31 and is reached only on the zero-buffer path.
        LoadResourceString(6159U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot32Text(SlotHandle32* e)
    {
        // Reads alwz() for slot 32.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alwz()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle32* SetSlot32DefaultText(SlotHandle32* e, char* pDefaultString)
    {
        NativeHandle* handle = alwz(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 6158 applies to slot 32. If LoadResourceString leaves the buffer nonzero, the
        // caller's default is discarded.
        LoadResourceString(6158U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot33Text(SlotHandle33* e)
    {
        // Reads alxs() for slot 33.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alxs()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle33* SetSlot33DefaultText(SlotHandle33* e, char* pDefaultString)
    {
        NativeHandle* handle = alxs(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 33 uses id 6190, one below slot 68's 6191.
        LoadResourceString(6190U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot34Text(SlotHandle34* e)
    {
        // Reads alxt() for slot 34.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alxt()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle34* SetSlot34DefaultText(SlotHandle34* e, char* pDefaultString)
    {
        NativeHandle* handle = alxt(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 34 uses id 7169. That is the low end of the 7169–7177 ids spread across slots 27,
        // 28, 34, 42 to 46 and 51.
        LoadResourceString(7169U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot35Text(SlotHandle35* e)
    {
        // Reads alxu() for slot 35.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alxu()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle35* SetSlot35DefaultText(SlotHandle35* e, char* pDefaultString)
    {
        NativeHandle* handle = alxu(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 35 uses id 6658.
        LoadResourceString(6658U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot36Text(SlotHandle36* e)
    {
        // Reads alxv() for slot 36.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alxv()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle36* SetSlot36DefaultText(SlotHandle36* e, char* pDefaultString)
    {
        NativeHandle* handle = alxv(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 36 uses id 6657, the lowest of the 6657–6659 group.
        LoadResourceString(6657U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot37Text(SlotHandle37* e)
    {
        // Reads alxw() for slot 37.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alxw()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle37* SetSlot37DefaultText(SlotHandle37* e, char* pDefaultString)
    {
        NativeHandle* handle = alxw(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 37 uses id 6161, one above slot 30's 6160 and one below slot 50's 6162.
        LoadResourceString(6161U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot38Text(SlotHandle38* e)
    {
        // Reads alxx() for slot 38.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alxx()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle38* SetSlot38DefaultText(SlotHandle38* e, char* pDefaultString)
    {
        NativeHandle* handle = alxx(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 38 uses id 6145.
        LoadResourceString(6145U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot39Text(SlotHandle39* e)
    {
        // Slot 39 reads alyi(). Like every reader here, it performs no zero check before
        // returning.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alyi()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle39* SetSlot39DefaultText(SlotHandle39* e, char* pDefaultString)
    {
        NativeHandle* handle = alyi(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 39 uses id 6165, directly above the 6162–6164 run of slots 48 to 50.
        LoadResourceString(6165U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot40Text(SlotHandle40* e)
    {
        // Reads alzg() for slot 40.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzg()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle40* SetSlot40DefaultText(SlotHandle40* e, char* pDefaultString)
    {
        NativeHandle* handle = alzg(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 40 uses id 5143, the lowest id in this class.
        LoadResourceString(5143U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot41Text(SlotHandle41* e)
    {
        // Reads alzh() for slot 41.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzh()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle41* SetSlot41DefaultText(SlotHandle41* e, char* pDefaultString)
    {
        NativeHandle* handle = alzh(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 41 uses id 7189, above the 7173–7177 ids of the following slots 42 to 46.
        LoadResourceString(7189U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot42Text(SlotHandle42* e)
    {
        // Reads alzi() for slot 42.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzi()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle42* SetSlot42DefaultText(SlotHandle42* e, char* pDefaultString)
    {
        NativeHandle* handle = alzi(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 42 to 46 use ids 7177 down to 7173, one step per slot.
        LoadResourceString(7177U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot43Text(SlotHandle43* e)
    {
        // Reads alzj() for slot 43.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzj()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle43* SetSlot43DefaultText(SlotHandle43* e, char* pDefaultString)
    {
        NativeHandle* handle = alzj(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 43 uses id 7176.
        LoadResourceString(7176U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot44Text(SlotHandle44* e)
    {
        // Reads alzk() for slot 44.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzk()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle44* SetSlot44DefaultText(SlotHandle44* e, char* pDefaultString)
    {
        NativeHandle* handle = alzk(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 44 uses id 7175.
        LoadResourceString(7175U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot45Text(SlotHandle45* e)
    {
        // Reads alzl() for slot 45.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzl()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle45* SetSlot45DefaultText(SlotHandle45* e, char* pDefaultString)
    {
        NativeHandle* handle = alzl(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 45 uses id 7174.
        LoadResourceString(7174U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot46Text(SlotHandle46* e)
    {
        // Reads alzm() for slot 46.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzm()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle46* SetSlot46DefaultText(SlotHandle46* e, char* pDefaultString)
    {
        NativeHandle* handle = alzm(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 46 uses id 7173, the end of the slot 42–46 run.
        LoadResourceString(7173U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot47Text(SlotHandle47* e)
    {
        // Reads alzn() for slot 47.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzn()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle47* SetSlot47DefaultText(SlotHandle47* e, char* pDefaultString)
    {
        NativeHandle* handle = alzn(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 47 uses id 6665, one above slot 58's 6664.
        LoadResourceString(6665U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot48Text(SlotHandle48* e)
    {
        // Reads alzo() for slot 48.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzo()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle48* SetSlot48DefaultText(SlotHandle48* e, char* pDefaultString)
    {
        NativeHandle* handle = alzo(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 48, 49 and 50 use ids 6164, 6163 and 6162.
        LoadResourceString(6164U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot49Text(SlotHandle49* e)
    {
        // Reads alzp() for slot 49.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzp()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle49* SetSlot49DefaultText(SlotHandle49* e, char* pDefaultString)
    {
        NativeHandle* handle = alzp(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Id 6163 applies to slot 49 and is used only when the alzp() buffer is zero on entry.
        LoadResourceString(6163U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot50Text(SlotHandle50* e)
    {
        // Reads alzq() for slot 50.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(alzq()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle50* SetSlot50DefaultText(SlotHandle50* e, char* pDefaultString)
    {
        NativeHandle* handle = alzq(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 50 uses id 6162, completing the slot 48–50 run.
        LoadResourceString(6162U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot51Text(SlotHandle51* e)
    {
        // Reads ambe() for slot 51.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambe()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle51* SetSlot51DefaultText(SlotHandle51* e, char* pDefaultString)
    {
        NativeHandle* handle = ambe(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 51 uses id 7172, which falls between slot 46's 7173 and slot 27's 7171.
        LoadResourceString(7172U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot52Text(SlotHandle52* e)
    {
        // Reads ambf() for slot 52.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambf()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle52* SetSlot52DefaultText(SlotHandle52* e, char* pDefaultString)
    {
        NativeHandle* handle = ambf(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 52 to 54 use ids 6199 down to 6197.
        LoadResourceString(6199U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot53Text(SlotHandle53* e)
    {
        // Reads ambg() for slot 53.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambg()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle53* SetSlot53DefaultText(SlotHandle53* e, char* pDefaultString)
    {
        NativeHandle* handle = ambg(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 53 uses id 6198.
        LoadResourceString(6198U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot54Text(SlotHandle54* e)
    {
        // Reads ambh() for slot 54.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambh()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle54* SetSlot54DefaultText(SlotHandle54* e, char* pDefaultString)
    {
        NativeHandle* handle = ambh(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 54 uses id 6197.
        LoadResourceString(6197U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot55Text(SlotHandle55* e)
    {
        // Reads ambi() for slot 55.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambi()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle55* SetSlot55DefaultText(SlotHandle55* e, char* pDefaultString)
    {
        NativeHandle* handle = ambi(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 55 to 57 use ids 6679 down to 6677.
        LoadResourceString(6679U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot56Text(SlotHandle56* e)
    {
        // Reads ambj() for slot 56.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambj()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle56* SetSlot56DefaultText(SlotHandle56* e, char* pDefaultString)
    {
        NativeHandle* handle = ambj(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 56 uses id 6678.
        LoadResourceString(6678U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot57Text(SlotHandle57* e)
    {
        // Reads ambk() for slot 57.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambk()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle57* SetSlot57DefaultText(SlotHandle57* e, char* pDefaultString)
    {
        NativeHandle* handle = ambk(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 57 uses id 6677.
        LoadResourceString(6677U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot58Text(SlotHandle58* e)
    {
        // Reads ambl() for slot 58.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambl()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle58* SetSlot58DefaultText(SlotHandle58* e, char* pDefaultString)
    {
        NativeHandle* handle = ambl(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 58 to 62 use ids 6664 down to 6660.
        LoadResourceString(6664U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot59Text(SlotHandle59* e)
    {
        // Reads ambm() for slot 59.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambm()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle59* SetSlot59DefaultText(SlotHandle59* e, char* pDefaultString)
    {
        NativeHandle* handle = ambm(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 59 uses id 6663.
        LoadResourceString(6663U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot60Text(SlotHandle60* e)
    {
        // Reads ambn() for slot 60.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambn()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle60* SetSlot60DefaultText(SlotHandle60* e, char* pDefaultString)
    {
        NativeHandle* handle = ambn(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 60 uses id 6662.
        LoadResourceString(6662U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot61Text(SlotHandle61* e)
    {
        // Reads ambo() for slot 61.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambo()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle61* SetSlot61DefaultText(SlotHandle61* e, char* pDefaultString)
    {
        NativeHandle* handle = ambo(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 61 uses id 6661.
        LoadResourceString(6661U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot62Text(SlotHandle62* e)
    {
        // Reads ambp() for slot 62.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambp()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle62* SetSlot62DefaultText(SlotHandle62* e, char* pDefaultString)
    {
        NativeHandle* handle = ambp(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 62 uses id 6660, ending the slot 58–62 run one above slot 29's 6659.
        LoadResourceString(6660U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot63Text(SlotHandle63* e)
    {
        // Reads ambq() for slot 63.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambq()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle63* SetSlot63DefaultText(SlotHandle63* e, char* pDefaultString)
    {
        NativeHandle* handle = ambq(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 63 and 64 use ids 6167 and 6166.
        LoadResourceString(6167U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot64Text(SlotHandle64* e)
    {
        // Reads ambr() for slot 64.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(ambr()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle64* SetSlot64DefaultText(SlotHandle64* e, char* pDefaultString)
    {
        NativeHandle* handle = ambr(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 64 uses id 6166.
        LoadResourceString(6166U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot65Text(SlotHandle65* e)
    {
        // Reads amcm() for slot 65.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(amcm()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle65* SetSlot65DefaultText(SlotHandle65* e, char* pDefaultString)
    {
        NativeHandle* handle = amcm(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slots 65 to 67 use ids 6170 down to 6168, directly above slots 63 and 64.
        LoadResourceString(6170U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot66Text(SlotHandle66* e)
    {
        // Reads amcn() for slot 66.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(amcn()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle66* SetSlot66DefaultText(SlotHandle66* e, char* pDefaultString)
    {
        NativeHandle* handle = amcn(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 66 uses id 6169.
        LoadResourceString(6169U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot67Text(SlotHandle67* e)
    {
        // Reads amco() for slot 67.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(amco()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle67* SetSlot67DefaultText(SlotHandle67* e, char* pDefaultString)
    {
        NativeHandle* handle = amco(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 67 uses id 6168.
        LoadResourceString(6168U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot68Text(SlotHandle68* e)
    {
        // Reads amcy() for slot 68.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(amcy()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle68* SetSlot68DefaultText(SlotHandle68* e, char* pDefaultString)
    {
        NativeHandle* handle = amcy(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 68 uses id 6191.
        LoadResourceString(6191U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    internal static unsafe char* GetSlot69Text(SlotHandle69* e)
    {
        // Reads amcz() for slot 69.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(amcz()); return unsafeArrayData;
    }
    internal static unsafe SlotHandle69* SetSlot69DefaultText(SlotHandle69* e, char* pDefaultString)
    {
        NativeHandle* handle = amcz(); if (*(long*)GetBufferPointer(handle) != 0L) { return e; }
        // Slot 69 uses id 6187. As in every setter here, a buffer that is already nonzero never
        // reaches this load.
        LoadResourceString(6187U, handle);
        if (*(long*)GetBufferPointer(handle) == 0L) { UpdateResourceBuffer(handle, pDefaultString); }
        return e;
    }
    /// <summary>
    /// Reads amda()'s buffer the same way as the other readers. Its parameter is typed
    /// DefaultText6180Slot rather than a numbered SlotHandle type, and like the others it is not
    /// read.
    /// </summary>
    internal static unsafe char* GetSlot70Text(DefaultText6180Slot* e)
    {
        // Returns a null char* while amda()'s buffer holds zero. Otherwise it returns whatever
        // pointer is stored there.
        char* unsafeArrayData = (char*)*(long*)GetBufferPointer(amda()); return unsafeArrayData;
    }
}
