using System;
using TbGh20;

internal partial class Module1
{
    /// <summary>
    ///    Returns a resource (#10768) for the current locale.
    /// </summary>
    internal unsafe static NativeStringOwnerXX* EnsureCxxDefaultString(NativeStringOwnerXX* owner, char* pDefaultString)
    {
        NativeHandle* handle = aseg();
        // The first 8 bytes of the handle's buffer hold the text pointer. Zero there is the only
        // sign that nothing is cached yet, so once it is nonzero, later calls skip both the load
        // and the default.
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10768u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                // The default is used only when loading left the slot empty. A loaded text is
                // never replaced. Once the slot is set, a later call with a different default has
                // no effect, so the first caller's default wins.
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        // The owner is returned unchanged, whether the text came from the resource or from the
        // default. The text itself is read from the handle's buffer, never from owner.
        return owner;
    }

    internal unsafe static char* GetCxyDefaultString(StringResource10767* owner)
    {
        // The owner argument is not read. The pointer comes from the aseh() slot, so it is zero
        // until EnsureCxyDefaultString has filled it. Call that first.
        return (char*)*(long*)GetBufferPointer(aseh());
    }

    /// <summary>
    ///    Returns a resource (#10767) for the current locale.
    /// </summary>
    internal unsafe static StringResource10767* EnsureCxyDefaultString(StringResource10767* owner, char* pDefaultString)
    {
        // Fills aseh() for GetCxyDefaultString, by the same load-once rule as
        // EnsureCxxDefaultString.
        NativeHandle* handle = aseh();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10767u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetCxzDefaultString(StringResource10294* owner)
    {
        // Zero until EnsureCxzDefaultString has filled asei().
        return (char*)*(long*)GetBufferPointer(asei());
    }

    /// <summary>
    ///    Returns a resource (#10294) for the current locale.
    /// </summary>
    internal unsafe static StringResource10294* EnsureCxzDefaultString(StringResource10294* owner, char* pDefaultString)
    {
        // Fills asei() for GetCxzDefaultString, as in EnsureCxxDefaultString.
        NativeHandle* handle = asei();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10294u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetCyaDefaultString(StringResource10766* owner)
    {
        // Zero until EnsureCyaDefaultString has filled asej().
        return (char*)*(long*)GetBufferPointer(asej());
    }

    /// <summary>
    ///    Returns a resource (#10766) for the current locale.
    /// </summary>
    internal unsafe static StringResource10766* EnsureCyaDefaultString(StringResource10766* owner, char* pDefaultString)
    {
        // Fills asej() for GetCyaDefaultString, as in EnsureCxxDefaultString.
        NativeHandle* handle = asej();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10766u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetCybDefaultString(StringResource10293* owner)
    {
        // Zero until EnsureCybDefaultString has filled asek().
        return (char*)*(long*)GetBufferPointer(asek());
    }

    /// <summary>
    ///    Returns a resource (#10293) for the current locale.
    /// </summary>
    internal unsafe static StringResource10293* EnsureCybDefaultString(StringResource10293* owner, char* pDefaultString)
    {
        // Fills asek() for GetCybDefaultString, as in EnsureCxxDefaultString.
        NativeHandle* handle = asek();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10293u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetCycDefaultString(StringResource10292* owner)
    {
        // Zero until EnsureCycDefaultString has filled asel().
        return (char*)*(long*)GetBufferPointer(asel());
    }

    /// <summary>
    ///    Returns a resource (#10292) for the current locale.
    /// </summary>
    internal unsafe static StringResource10292* EnsureCycDefaultString(StringResource10292* owner, char* pDefaultString)
    {
        // Fills asel() for GetCycDefaultString, as in EnsureCxxDefaultString.
        NativeHandle* handle = asel();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10292u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource11311(StringResource11311* owner)
    {
        // Zero until EnsureStringResource11311 has filled asgf().
        return (char*)*(long*)GetBufferPointer(asgf());
    }

    /// <summary>
    ///    Returns a resource (#11311) for the current locale.
    /// </summary>
    internal unsafe static StringResource11311* EnsureStringResource11311(StringResource11311* owner, char* pDefaultString)
    {
        // Fills asgf() for GetStringResource11311, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgf();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(11311u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource11310(StringResource11310* owner)
    {
        // Zero until EnsureStringResource11310 has filled asgg().
        return (char*)*(long*)GetBufferPointer(asgg());
    }

    /// <summary>
    ///    Returns a resource (#11310) for the current locale.
    /// </summary>
    internal unsafe static StringResource11310* EnsureStringResource11310(StringResource11310* owner, char* pDefaultString)
    {
        // Fills asgg() for GetStringResource11310, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgg();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(11310u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource11281(StringResource11281* owner)
    {
        // Zero until EnsureStringResource11281 has filled asgh().
        return (char*)*(long*)GetBufferPointer(asgh());
    }

    /// <summary>
    ///    Returns a resource (#11281) for the current locale.
    /// </summary>
    internal unsafe static StringResource11281* EnsureStringResource11281(StringResource11281* owner, char* pDefaultString)
    {
        // Fills asgh() for GetStringResource11281, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgh();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(11281u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource11280(StringResource11280* owner)
    {
        // Zero until EnsureStringResource11280 has filled asgi().
        return (char*)*(long*)GetBufferPointer(asgi());
    }

    /// <summary>
    ///    Returns a resource (#11280) for the current locale.
    /// </summary>
    internal unsafe static StringResource11280* EnsureStringResource11280(StringResource11280* owner, char* pDefaultString)
    {
        // Fills asgi() for GetStringResource11280, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgi();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(11280u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource11279(StringResource11279* owner)
    {
        // Zero until EnsureStringResource11279 has filled asgj().
        return (char*)*(long*)GetBufferPointer(asgj());
    }

    /// <summary>
    ///    Returns a resource (#11279) for the current locale.
    /// </summary>
    internal unsafe static StringResource11279* EnsureStringResource11279(StringResource11279* owner, char* pDefaultString)
    {
        // Fills asgj() for GetStringResource11279, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgj();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(11279u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource11278(StringResource11278* owner)
    {
        // Zero until EnsureStringResource11278 has filled asgk().
        return (char*)*(long*)GetBufferPointer(asgk());
    }

    /// <summary>
    ///    Returns a resource (#11278) for the current locale.
    /// </summary>
    internal unsafe static StringResource11278* EnsureStringResource11278(StringResource11278* owner, char* pDefaultString)
    {
        // Fills asgk() for GetStringResource11278, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgk();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(11278u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource11277(StringResource11277* owner)
    {
        // Zero until EnsureStringResource11277 has filled asgl().
        return (char*)*(long*)GetBufferPointer(asgl());
    }

    /// <summary>
    ///    Returns a resource (#11277) for the current locale.
    /// </summary>
    internal unsafe static StringResource11277* EnsureStringResource11277(StringResource11277* owner, char* pDefaultString)
    {
        // Fills asgl() for GetStringResource11277, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgl();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(11277u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10771(StringResource10771* owner)
    {
        // Zero until EnsureStringResource10771 has filled asgm().
        return (char*)*(long*)GetBufferPointer(asgm());
    }

    /// <summary>
    ///    Returns a resource (#10771) for the current locale.
    /// </summary>
    internal unsafe static StringResource10771* EnsureStringResource10771(StringResource10771* owner, char* pDefaultString)
    {
        // Fills asgm() for GetStringResource10771, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgm();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10771u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10301(StringResource10301* owner)
    {
        // Zero until EnsureStringResource10301 has filled asgn().
        return (char*)*(long*)GetBufferPointer(asgn());
    }

    /// <summary>
    ///    Returns a resource (#10301) for the current locale.
    /// </summary>
    internal unsafe static StringResource10301* EnsureStringResource10301(StringResource10301* owner, char* pDefaultString)
    {
        // Fills asgn() for GetStringResource10301, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgn();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10301u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10300(StringResource10300* owner)
    {
        // Zero until EnsureStringResource10300 has filled asgo().
        return (char*)*(long*)GetBufferPointer(asgo());
    }

    /// <summary>
    ///    Returns a resource (#10300) for the current locale.
    /// </summary>
    internal unsafe static StringResource10300* EnsureStringResource10300(StringResource10300* owner, char* pDefaultString)
    {
        // Fills asgo() for GetStringResource10300, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgo();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10300u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10299(StringResource10299* owner)
    {
        // Zero until EnsureStringResource10299 has filled asgp().
        return (char*)*(long*)GetBufferPointer(asgp());
    }

    /// <summary>
    ///    Returns a resource (#10299) for the current locale.
    /// </summary>
    internal unsafe static StringResource10299* EnsureStringResource10299(StringResource10299* owner, char* pDefaultString)
    {
        // Fills asgp() for GetStringResource10299, as in EnsureCxxDefaultString.
        NativeHandle* handle = asgp();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10299u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static VaDbWindowStyle* AsWindowStyle(TbRxObject* inPtr)
    {
        VaDbWindowStyle* result;
        // A null input returns before afiv is called. An object that fails the afiv check against
        // ateh() also yields null rather than an exception, so every result needs a null check.
        if (inPtr != null && afiv(inPtr, ateh()))
        {
            // The same address is reinterpreted, with no conversion or copy, so the result is only
            // usable while inPtr's object lives.
            result = (VaDbWindowStyle*)inPtr;
        }
        else
        {
            result = null;
        }

        VaDbWindowStyle* result2 = result;
        return result2;
    }

    internal unsafe static char* GetStringResource10317(StringResource10317* owner)
    {
        // Zero until EnsureStringResource10317 has filled ashi().
        return (char*)*(long*)GetBufferPointer(ashi());
    }

    /// <summary>
    ///    Returns a resource (#10317) for the current locale.
    /// </summary>
    internal unsafe static StringResource10317* EnsureStringResource10317(StringResource10317* owner, char* pDefaultString)
    {
        // Fills ashi() for GetStringResource10317, as in EnsureCxxDefaultString.
        NativeHandle* handle = ashi();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10317u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10303(StringResource10303* owner)
    {
        // Zero until EnsureStringResource10303 has filled ashj().
        return (char*)*(long*)GetBufferPointer(ashj());
    }

    /// <summary>
    ///    Returns a resource (#10303) for the current locale.
    /// </summary>
    internal unsafe static StringResource10303* EnsureStringResource10303(StringResource10303* owner, char* pDefaultString)
    {
        // Fills ashj() for GetStringResource10303, as in EnsureCxxDefaultString.
        NativeHandle* handle = ashj();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10303u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10302(StringResource10302* owner)
    {
        // Zero until EnsureStringResource10302 has filled ashk().
        return (char*)*(long*)GetBufferPointer(ashk());
    }

    /// <summary>
    ///    Returns a resource (#10302) for the current locale.
    /// </summary>
    internal unsafe static StringResource10302* EnsureStringResource10302(StringResource10302* owner, char* pDefaultString)
    {
        // Fills ashk() for GetStringResource10302, as in EnsureCxxDefaultString.
        NativeHandle* handle = ashk();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10302u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10305(StringResource10305* owner)
    {
        // Zero until EnsureStringResource10305 has filled ashs().
        return (char*)*(long*)GetBufferPointer(ashs());
    }

    /// <summary>
    ///    Returns a resource (#10305) for the current locale.
    /// </summary>
    internal unsafe static StringResource10305* EnsureStringResource10305(StringResource10305* owner, char* pDefaultString)
    {
        // Fills ashs() for GetStringResource10305, as in EnsureCxxDefaultString.
        NativeHandle* handle = ashs();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10305u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource10304(StringResource10304* owner)
    {
        // Zero until EnsureStringResource10304 has filled asht().
        return (char*)*(long*)GetBufferPointer(asht());
    }

    /// <summary>
    ///    Returns a resource (#10304) for the current locale.
    /// </summary>
    internal unsafe static StringResource10304* EnsureStringResource10304(StringResource10304* owner, char* pDefaultString)
    {
        // Fills asht() for GetStringResource10304, as in EnsureCxxDefaultString.
        NativeHandle* handle = asht();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(10304u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26663(StringResource26663* owner)
    {
        // Zero until EnsureStringResource26663 has filled asia().
        return (char*)*(long*)GetBufferPointer(asia());
    }

    /// <summary>
    ///    Returns a resource (#26663) for the current locale.
    /// </summary>
    internal unsafe static StringResource26663* EnsureStringResource26663(StringResource26663* owner, char* pDefaultString)
    {
        // Fills asia() for GetStringResource26663, as in EnsureCxxDefaultString.
        NativeHandle* handle = asia();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26663u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26626(StringResource26626* owner)
    {
        // Zero until EnsureStringResource26626 has filled asib().
        return (char*)*(long*)GetBufferPointer(asib());
    }

    /// <summary>
    ///    Returns a resource (#26626) for the current locale.
    /// </summary>
    internal unsafe static StringResource26626* EnsureStringResource26626(StringResource26626* owner, char* pDefaultString)
    {
        // Fills asib() for GetStringResource26626, as in EnsureCxxDefaultString.
        NativeHandle* handle = asib();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26626u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource43019(StringResource43019* owner)
    {
        // Zero until EnsureStringResource43019 has filled asig().
        return (char*)*(long*)GetBufferPointer(asig());
    }

    /// <summary>
    ///    Returns a resource (#43019) for the current locale.
    /// </summary>
    internal unsafe static StringResource43019* EnsureStringResource43019(StringResource43019* owner, char* pDefaultString)
    {
        // Fills asig() for GetStringResource43019, as in EnsureCxxDefaultString.
        NativeHandle* handle = asig();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(43019u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static GalsaVanDimension* maValue(GalsaVanDimData* ptr)
    {
        // The first field of the dim data holds the dimension pointer. It is dereferenced, not
        // copied.
        return *(GalsaVanDimension**)ptr;
    }

    internal unsafe static TbGePoint3d* maPoint(GalsaVanGripData* ptr)
    {
        // The point sits at offset zero of the grip data, so the same address is returned under
        // the point type. Writes through it change the grip data.
        return (TbGePoint3d*)ptr;
    }

    internal static int GetDefaultSlotCount()
    {
        // This is a fixed count. GetDefaultSlotCount2 keeps its own copy, so changing one leaves
        // the other at 20.
        int result = 20;
        return result;
    }

    internal unsafe static VaDbGhComponent* AsGhComponent(TbRxObject* inPtr)
    {
        VaDbGhComponent* result;
        // Null input or a failed afiv check against atwk() yields null. The cast does not move the
        // address.
        if (inPtr != null && afiv(inPtr, atwk()))
        {
            result = (VaDbGhComponent*)inPtr;
        }
        else
        {
            result = null;
        }

        VaDbGhComponent* result2 = result;
        return result2;
    }

    internal static int GetDefaultSlotCount2()
    {
        // This is independent of GetDefaultSlotCount, even though both return 20.
        int result = 20;
        return result;
    }

    internal unsafe static VaDbGhStyle* AsGhStyle(TbRxObject* inPtr)
    {
        VaDbGhStyle* result;
        // Null input or a failed afiv check against atdz() yields null. The cast does not move the
        // address.
        if (inPtr != null && afiv(inPtr, atdz()))
        {
            result = (VaDbGhStyle*)inPtr;
        }
        else
        {
            result = null;
        }

        VaDbGhStyle* result2 = result;
        return result2;
    }

    internal unsafe static void CopyObjectIds(GalsaVanObjectId* _Dst, ulong _DstBytes, GalsaVanObjectId* _Src, ulong _Count)
    {
        // Each object id is copied as 8 bytes, so 5 ids move 40 bytes. memcpy requires that source
        // and destination do not overlap.
        memcpy((void*)_Dst, (void*)_Src, _Count * 8uL);
    }

    internal unsafe static TbApDocument* native_cast(Rhino.RhinoDoc cli_doc)
    {
        TbApDocument* result;
        // TbApGetDocument is keyed on the unmanaged document pointer that RhinoCommon exposes, not
        // on the managed RhinoDoc.
        IntPtr nativeRhinoDocPointer = Rhino.Runtime.Interop.NativeRhinoDocPointer(cli_doc);
        result = TbApGetDocument(nativeRhinoDocPointer.ToPointer());
        return result;
    }

    internal unsafe static GalsaVanDatabase* native_db(Rhino.DocObjects.RhinoObject cli_obj)
    {
        GalsaVanDatabase* result;
        // Casting to object compares the reference itself and skips any == overload on
        // RhinoObject. A null object gives a null database without touching Document.
        if ((object)cli_obj == null)
        {
            result = null;
        }
        else
        {
            // The lookup takes the object's worksession reference serial number as well as its
            // document, so the document alone does not pick the database.
            result = TbApGetDatabase((void*)native_cast(cli_obj.Document), cli_obj.WorksessionReferenceSerialNumber);
        }

        return result;
    }

    internal unsafe static char* GetStringResource27655(StringResource27655* owner)
    {
        // Zero until EnsureStringResource27655 has filled asly().
        return (char*)*(long*)GetBufferPointer(asly());
    }

    /// <summary>
    ///    Returns a resource (#27655) for the current locale.
    /// </summary>
    internal unsafe static StringResource27655* EnsureStringResource27655(StringResource27655* owner, char* pDefaultString)
    {
        // Fills asly() for GetStringResource27655, as in EnsureCxxDefaultString.
        NativeHandle* handle = asly();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27655u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetEsmDefaultString(StringResource27161* owner)
    {
        // Zero until EnsureEsmDefaultString has filled aslz().
        return (char*)*(long*)GetBufferPointer(aslz());
    }

    /// <summary>
    ///    Returns a resource (#27161) for the current locale.
    /// </summary>
    internal unsafe static StringResource27161* EnsureEsmDefaultString(StringResource27161* owner, char* pDefaultString)
    {
        // Fills aslz() for GetEsmDefaultString, as in EnsureCxxDefaultString.
        NativeHandle* handle = aslz();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27161u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetEsnDefaultString(StringResource27160* owner)
    {
        // Zero until EnsureEsnDefaultString has filled asma().
        return (char*)*(long*)GetBufferPointer(asma());
    }

    /// <summary>
    ///    Returns a resource (#27160) for the current locale.
    /// </summary>
    internal unsafe static StringResource27160* EnsureEsnDefaultString(StringResource27160* owner, char* pDefaultString)
    {
        // Fills asma() for GetEsnDefaultString, as in EnsureCxxDefaultString.
        NativeHandle* handle = asma();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27160u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetEsoDefaultString(StringResource27159* owner)
    {
        // Zero until EnsureEsoDefaultString has filled asmb().
        return (char*)*(long*)GetBufferPointer(asmb());
    }

    /// <summary>
    ///    Returns a resource (#27159) for the current locale.
    /// </summary>
    internal unsafe static StringResource27159* EnsureEsoDefaultString(StringResource27159* owner, char* pDefaultString)
    {
        // Fills asmb() for GetEsoDefaultString, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmb();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27159u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource27158(StringResource27158* owner)
    {
        // Zero until EnsureStringResource27158 has filled asmc().
        return (char*)*(long*)GetBufferPointer(asmc());
    }

    /// <summary>
    ///    Returns a resource (#27158) for the current locale.
    /// </summary>
    internal unsafe static StringResource27158* EnsureStringResource27158(StringResource27158* owner, char* pDefaultString)
    {
        // Fills asmc() for GetStringResource27158, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmc();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27158u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource27157(StringResource27157* owner)
    {
        // Zero until EnsureStringResource27157 has filled asmd().
        return (char*)*(long*)GetBufferPointer(asmd());
    }

    /// <summary>
    ///    Returns a resource (#27157) for the current locale.
    /// </summary>
    internal unsafe static StringResource27157* EnsureStringResource27157(StringResource27157* owner, char* pDefaultString)
    {
        // Fills asmd() for GetStringResource27157, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmd();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27157u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26683(StringResource26683* owner)
    {
        // Zero until EnsureStringResource26683 has filled asme().
        return (char*)*(long*)GetBufferPointer(asme());
    }

    /// <summary>
    ///    Returns a resource (#26683) for the current locale.
    /// </summary>
    internal unsafe static StringResource26683* EnsureStringResource26683(StringResource26683* owner, char* pDefaultString)
    {
        // Fills asme() for GetStringResource26683, as in EnsureCxxDefaultString.
        NativeHandle* handle = asme();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26683u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource27156(StringResource27156* owner)
    {
        // Zero until EnsureStringResource27156 has filled asmf().
        return (char*)*(long*)GetBufferPointer(asmf());
    }

    /// <summary>
    ///    Returns a resource (#27156) for the current locale.
    /// </summary>
    internal unsafe static StringResource27156* EnsureStringResource27156(StringResource27156* owner, char* pDefaultString)
    {
        // Fills asmf() for GetStringResource27156, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmf();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27156u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26647(StringResource26647* owner)
    {
        // Zero until EnsureStringResource26647 has filled asmg().
        return (char*)*(long*)GetBufferPointer(asmg());
    }

    /// <summary>
    ///    Returns a resource (#26647) for the current locale.
    /// </summary>
    internal unsafe static StringResource26647* EnsureStringResource26647(StringResource26647* owner, char* pDefaultString)
    {
        // Fills asmg() for GetStringResource26647, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmg();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26647u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26646(StringResource26646* owner)
    {
        // Zero until EnsureStringResource26646 has filled asmh().
        return (char*)*(long*)GetBufferPointer(asmh());
    }

    /// <summary>
    ///    Returns a resource (#26646) for the current locale.
    /// </summary>
    internal unsafe static StringResource26646* EnsureStringResource26646(StringResource26646* owner, char* pDefaultString)
    {
        // Fills asmh() for GetStringResource26646, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmh();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26646u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26645(StringResource26645* owner)
    {
        // Zero until EnsureStringResource26645 has filled asmi().
        return (char*)*(long*)GetBufferPointer(asmi());
    }

    /// <summary>
    ///    Returns a resource (#26645) for the current locale.
    /// </summary>
    internal unsafe static StringResource26645* EnsureStringResource26645(StringResource26645* owner, char* pDefaultString)
    {
        // Fills asmi() for GetStringResource26645, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmi();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26645u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource27654(StringResource27654* owner)
    {
        // Zero until EnsureStringResource27654 has filled asmj().
        return (char*)*(long*)GetBufferPointer(asmj());
    }

    /// <summary>
    ///    Returns a resource (#27654) for the current locale.
    /// </summary>
    internal unsafe static StringResource27654* EnsureStringResource27654(StringResource27654* owner, char* pDefaultString)
    {
        // Fills asmj() for GetStringResource27654, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmj();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27654u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource27155(StringResource27155* owner)
    {
        // Zero until EnsureStringResource27155 has filled asmk().
        return (char*)*(long*)GetBufferPointer(asmk());
    }

    /// <summary>
    ///    Returns a resource (#27155) for the current locale.
    /// </summary>
    internal unsafe static StringResource27155* EnsureStringResource27155(StringResource27155* owner, char* pDefaultString)
    {
        // Fills asmk() for GetStringResource27155, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmk();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27155u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource27154(StringResource27154* owner)
    {
        // Zero until EnsureStringResource27154 has filled asml().
        return (char*)*(long*)GetBufferPointer(asml());
    }

    /// <summary>
    ///    Returns a resource (#27154) for the current locale.
    /// </summary>
    internal unsafe static StringResource27154* EnsureStringResource27154(StringResource27154* owner, char* pDefaultString)
    {
        // Fills asml() for GetStringResource27154, as in EnsureCxxDefaultString.
        NativeHandle* handle = asml();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27154u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26682(StringResource26682* owner)
    {
        // Zero until EnsureStringResource26682 has filled asmm().
        return (char*)*(long*)GetBufferPointer(asmm());
    }

    /// <summary>
    ///    Returns a resource (#26682) for the current locale.
    /// </summary>
    internal unsafe static StringResource26682* EnsureStringResource26682(StringResource26682* owner, char* pDefaultString)
    {
        // Fills asmm() for GetStringResource26682, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmm();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26682u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource27153(StringResource27153* owner)
    {
        // Zero until EnsureStringResource27153 has filled asmn().
        return (char*)*(long*)GetBufferPointer(asmn());
    }

    /// <summary>
    ///    Returns a resource (#27153) for the current locale.
    /// </summary>
    internal unsafe static StringResource27153* EnsureStringResource27153(StringResource27153* owner, char* pDefaultString)
    {
        // Fills asmn() for GetStringResource27153, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmn();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(27153u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26644(StringResource26644* owner)
    {
        // Zero until EnsureStringResource26644 has filled asmo().
        return (char*)*(long*)GetBufferPointer(asmo());
    }

    /// <summary>
    ///    Returns a resource (#26644) for the current locale.
    /// </summary>
    internal unsafe static StringResource26644* EnsureStringResource26644(StringResource26644* owner, char* pDefaultString)
    {
        // Fills asmo() for GetStringResource26644, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmo();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26644u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26643(StringResource26643* owner)
    {
        // Zero until EnsureStringResource26643 has filled asmp().
        return (char*)*(long*)GetBufferPointer(asmp());
    }

    /// <summary>
    ///    Returns a resource (#26643) for the current locale.
    /// </summary>
    internal unsafe static StringResource26643* EnsureStringResource26643(StringResource26643* owner, char* pDefaultString)
    {
        // Fills asmp() for GetStringResource26643, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmp();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26643u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }

    internal unsafe static char* GetStringResource26642(StringResource26642* owner)
    {
        // Zero until EnsureStringResource26642 has filled asmq().
        return (char*)*(long*)GetBufferPointer(asmq());
    }

    /// <summary>
    ///    Returns a resource (#26642) for the current locale.
    /// </summary>
    internal unsafe static StringResource26642* EnsureStringResource26642(StringResource26642* owner, char* pDefaultString)
    {
        // Fills asmq() for GetStringResource26642, as in EnsureCxxDefaultString.
        NativeHandle* handle = asmq();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Need to load a new string
            LoadResourceString(26642u, handle);

            // The string could not be loaded (this should never happen)
            if (*(long*)GetBufferPointer(handle) == 0L)
            {
                UpdateResourceBuffer(handle, pDefaultString);
            }
        }

        return owner;
    }
}
