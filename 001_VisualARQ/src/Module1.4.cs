/*
 * Lazily fills a series of native text buffers and reads them back as raw character pointers,
 * where each buffer is reached through its own parameterless accessor that returns a NativeHandle.
 * Each ApplyDefaultTextN checks whether the pointer-sized value at GetBufferPointer of its handle
 * is zero. If it is, the method asks LoadResourceString to fill it from a numeric resource id, and
 * only if that still leaves zero does it pass the caller's default string to UpdateResourceBuffer.
 * The matching ReadTextN calls the same accessor and returns the pointer stored there, which is
 * null while the buffer is still unset. The file also holds placement new and delete helpers, a
 * native sized delete, and a checked cast from TbRxObject to VaDbSectionStyle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.VisualBasic;
using Rhino;
using Rhino.Geometry;
using VapDb2;

internal partial class Module1
{
	/// <summary>
	/// Fills the agyv buffer on demand: a resource string is tried first, then the caller's
	/// default, and nothing changes if the buffer already holds a non-zero pointer. The slot
	/// pointer e is returned exactly as passed.
	/// </summary>
	internal static unsafe TextSlot1* ApplyDefaultText0(TextSlot1* e, char* pDefaultString)
	{
		// The accessor is called once and its handle is reused, so the check, the resource load
		// and the fallback all act on the same buffer.
		NativeHandle* h = agyv();
		// A zero value here means the buffer holds no string yet. Any non-zero pointer skips both
		// steps, so repeated calls do nothing once the buffer is set.
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			// Resource 40980 is written into the same handle. A string found there takes
			// precedence over pDefaultString.
			LoadResourceString(40980u, h);
			// The value is read again because the load can leave the buffer at zero, for example
			// when no such resource is found.
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				// This fallback runs only when both checks saw zero. For example, on a first call
				// with an empty buffer and no resource 40980, the buffer ends up with
				// pDefaultString and a second call changes nothing.
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		// Whatever path ran, the same e pointer goes back to the caller.
		return e;
	}

	/// <summary>
	/// Returns the pointer stored in the agyw buffer that ApplyDefaultText1 fills. It is null until
	/// that buffer has been set.
	/// </summary>
	internal static unsafe char* ReadText1(TextSlot2* e)
	{
		return *(char**)GetBufferPointer(agyw());
	}

	/// <summary>
	/// Same steps as ApplyDefaultText0, applied to the agyw buffer with resource 40979 and then
	/// pDefaultString.
	/// </summary>
	internal static unsafe TextSlot2* ApplyDefaultText1(TextSlot2* e, char* pDefaultString)
	{
		NativeHandle* h = agyw();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			// The resource id is the only value that differs from the neighbouring methods.
			LoadResourceString(40979u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agyx buffer that ApplyDefaultText2 fills, with no check of its own for a zero
	/// pointer.
	/// </summary>
	internal static unsafe char* ReadText2(TextSlot3* e)
	{
		return *(char**)GetBufferPointer(agyx());
	}

	/// <summary>
	/// Fills the agyx buffer from resource 40978 or, if that leaves it empty, from pDefaultString.
	/// </summary>
	internal static unsafe TextSlot3* ApplyDefaultText2(TextSlot3* e, char* pDefaultString)
	{
		NativeHandle* h = agyx();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40978u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agyy buffer filled by ApplyDefaultText3.
	/// </summary>
	internal static unsafe char* ReadText3(TextSlot4* e)
	{
		return *(char**)GetBufferPointer(agyy());
	}

	/// <summary>
	/// Fills the agyy buffer from resource 40977 or from the default; it does nothing once the
	/// buffer is non-zero.
	/// </summary>
	internal static unsafe TextSlot4* ApplyDefaultText3(TextSlot4* e, char* pDefaultString)
	{
		NativeHandle* h = agyy();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40977u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agyz buffer filled by ApplyDefaultText4.
	/// </summary>
	internal static unsafe char* ReadText4(TextSlot5* e)
	{
		return *(char**)GetBufferPointer(agyz());
	}

	/// <summary>
	/// Fills the agyz buffer from resource 40976, falling back to pDefaultString.
	/// </summary>
	internal static unsafe TextSlot5* ApplyDefaultText4(TextSlot5* e, char* pDefaultString)
	{
		NativeHandle* h = agyz();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40976u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agza buffer filled by ApplyDefaultText5.
	/// </summary>
	internal static unsafe char* ReadText5(TextSlot6* e)
	{
		return *(char**)GetBufferPointer(agza());
	}

	/// <summary>
	/// Fills the agza buffer from resource 40975 or from the default.
	/// </summary>
	internal static unsafe TextSlot6* ApplyDefaultText5(TextSlot6* e, char* pDefaultString)
	{
		NativeHandle* h = agza();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40975u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agzb buffer filled by ApplyDefaultText6.
	/// </summary>
	internal static unsafe char* ReadText6(TextSlot7* e)
	{
		return *(char**)GetBufferPointer(agzb());
	}

	/// <summary>
	/// Fills the agzb buffer from resource 40974 or from the default.
	/// </summary>
	internal static unsafe TextSlot7* ApplyDefaultText6(TextSlot7* e, char* pDefaultString)
	{
		NativeHandle* h = agzb();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40974u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agzc buffer filled by ApplyDefaultText7.
	/// </summary>
	internal static unsafe char* ReadText7(TextSlot8* e)
	{
		return *(char**)GetBufferPointer(agzc());
	}

	/// <summary>
	/// Fills the agzc buffer; resource 41479 is tried before pDefaultString.
	/// </summary>
	internal static unsafe TextSlot8* ApplyDefaultText7(TextSlot8* e, char* pDefaultString)
	{
		NativeHandle* h = agzc();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			// The ids here do not continue the sequence used by the slots above, so each id has to
			// be checked against its own slot when editing.
			LoadResourceString(41479u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agzd buffer filled by ApplyDefaultText8.
	/// </summary>
	internal static unsafe char* ReadText8(TextSlot9* e)
	{
		return *(char**)GetBufferPointer(agzd());
	}

	/// <summary>
	/// Fills the agzd buffer from resource 41478 or from the default.
	/// </summary>
	internal static unsafe TextSlot9* ApplyDefaultText8(TextSlot9* e, char* pDefaultString)
	{
		NativeHandle* h = agzd();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41478u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agze buffer filled by ApplyDefaultText9.
	/// </summary>
	internal static unsafe char* ReadText9(TextSlot10* e)
	{
		return *(char**)GetBufferPointer(agze());
	}

	/// <summary>
	/// Fills the agze buffer from resource 41477 or from the default.
	/// </summary>
	internal static unsafe TextSlot10* ApplyDefaultText9(TextSlot10* e, char* pDefaultString)
	{
		NativeHandle* h = agze();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41477u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agzf buffer filled by ApplyDefaultText10.
	/// </summary>
	internal static unsafe char* ReadText10(TextSlot11* e)
	{
		return *(char**)GetBufferPointer(agzf());
	}

	/// <summary>
	/// Fills the agzf buffer from resource 41476 or from the default.
	/// </summary>
	internal static unsafe TextSlot11* ApplyDefaultText10(TextSlot11* e, char* pDefaultString)
	{
		NativeHandle* h = agzf();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41476u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agzg buffer filled by ApplyDefaultText11.
	/// </summary>
	internal static unsafe char* ReadText11(TextSlot12* e)
	{
		return *(char**)GetBufferPointer(agzg());
	}

	/// <summary>
	/// Fills the agzg buffer from resource 40973 or from the default.
	/// </summary>
	internal static unsafe TextSlot12* ApplyDefaultText11(TextSlot12* e, char* pDefaultString)
	{
		NativeHandle* h = agzg();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40973u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agzh buffer filled by ApplyDefaultText12.
	/// </summary>
	internal static unsafe char* ReadText12(TextSlot13* e)
	{
		return *(char**)GetBufferPointer(agzh());
	}

	/// <summary>
	/// Fills the agzh buffer from resource 40972 or from the default.
	/// </summary>
	internal static unsafe TextSlot13* ApplyDefaultText12(TextSlot13* e, char* pDefaultString)
	{
		NativeHandle* h = agzh();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40972u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Placement delete overload selected by the ff.__clr_placement_new_t tag. Its body is empty,
	/// so it frees nothing and leaves the storage at A_1 to its owner.
	/// </summary>
	internal static unsafe void delete(void* A_0, void* A_1, ff.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Placement new: it allocates nothing and returns _Where, so the object is built in storage
	/// the caller already owns. The size and tag arguments only pick this overload.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ff.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Sized delete taking a pointer and a byte count. It is declared extern and runs as unmanaged
	/// code, so its body is not in this class.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0, ulong p1);

	/// <summary>
	/// Reads the ahau buffer filled by ApplyDefaultText13.
	/// </summary>
	internal static unsafe char* ReadText13(TextSlot14* e)
	{
		return *(char**)GetBufferPointer(ahau());
	}

	/// <summary>
	/// Fills the ahau buffer from resource 41991 or from the default.
	/// </summary>
	internal static unsafe TextSlot14* ApplyDefaultText13(TextSlot14* e, char* pDefaultString)
	{
		NativeHandle* h = ahau();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41991u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahav buffer filled by ApplyDefaultText14.
	/// </summary>
	internal static unsafe char* ReadText14(TextSlot15* e)
	{
		return *(char**)GetBufferPointer(ahav());
	}

	/// <summary>
	/// Fills the ahav buffer from resource 41990 or from the default.
	/// </summary>
	internal static unsafe TextSlot15* ApplyDefaultText14(TextSlot15* e, char* pDefaultString)
	{
		NativeHandle* h = ahav();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41990u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahaw buffer filled by ApplyDefaultText15.
	/// </summary>
	internal static unsafe char* ReadText15(TextSlot16* e)
	{
		return *(char**)GetBufferPointer(ahaw());
	}

	/// <summary>
	/// Fills the ahaw buffer from resource 41989 or from the default.
	/// </summary>
	internal static unsafe TextSlot16* ApplyDefaultText15(TextSlot16* e, char* pDefaultString)
	{
		NativeHandle* h = ahaw();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41989u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahax buffer filled by ApplyDefaultText16.
	/// </summary>
	internal static unsafe char* ReadText16(TextSlot17* e)
	{
		return *(char**)GetBufferPointer(ahax());
	}

	/// <summary>
	/// Fills the ahax buffer from resource 41988 or from the default.
	/// </summary>
	internal static unsafe TextSlot17* ApplyDefaultText16(TextSlot17* e, char* pDefaultString)
	{
		NativeHandle* h = ahax();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41988u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahay buffer filled by ApplyDefaultText17.
	/// </summary>
	internal static unsafe char* ReadText17(TextSlot18* e)
	{
		return *(char**)GetBufferPointer(ahay());
	}

	/// <summary>
	/// Fills the ahay buffer from resource 41992 or from the default.
	/// </summary>
	internal static unsafe TextSlot18* ApplyDefaultText17(TextSlot18* e, char* pDefaultString)
	{
		NativeHandle* h = ahay();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41992u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahaz buffer filled by ApplyDefaultText18.
	/// </summary>
	internal static unsafe char* ReadText18(TextSlot19* e)
	{
		return *(char**)GetBufferPointer(ahaz());
	}

	/// <summary>
	/// Fills the ahaz buffer from resource 41987 or from the default.
	/// </summary>
	internal static unsafe TextSlot19* ApplyDefaultText18(TextSlot19* e, char* pDefaultString)
	{
		NativeHandle* h = ahaz();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41987u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahba buffer filled by ApplyDefaultText19.
	/// </summary>
	internal static unsafe char* ReadText19(TextSlot20* e)
	{
		return *(char**)GetBufferPointer(ahba());
	}

	/// <summary>
	/// Fills the ahba buffer from resource 41483 or from the default.
	/// </summary>
	internal static unsafe TextSlot20* ApplyDefaultText19(TextSlot20* e, char* pDefaultString)
	{
		NativeHandle* h = ahba();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(41483u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahbb buffer filled by ApplyDefaultText20.
	/// </summary>
	internal static unsafe char* ReadText20(TextSlot21* e)
	{
		return *(char**)GetBufferPointer(ahbb());
	}

	/// <summary>
	/// Fills the ahbb buffer from resource 40984 or from the default.
	/// </summary>
	internal static unsafe TextSlot21* ApplyDefaultText20(TextSlot21* e, char* pDefaultString)
	{
		NativeHandle* h = ahbb();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40984u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahbc buffer filled by ApplyDefaultText21.
	/// </summary>
	internal static unsafe char* ReadText21(TextSlot22* e)
	{
		return *(char**)GetBufferPointer(ahbc());
	}

	/// <summary>
	/// Fills the ahbc buffer from resource 40983 or from the default.
	/// </summary>
	internal static unsafe TextSlot22* ApplyDefaultText21(TextSlot22* e, char* pDefaultString)
	{
		NativeHandle* h = ahbc();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40983u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahbd buffer filled by ApplyDefaultText22.
	/// </summary>
	internal static unsafe char* ReadText22(TextSlot23* e)
	{
		return *(char**)GetBufferPointer(ahbd());
	}

	/// <summary>
	/// Fills the ahbd buffer from resource 40982 or from the default.
	/// </summary>
	internal static unsafe TextSlot23* ApplyDefaultText22(TextSlot23* e, char* pDefaultString)
	{
		NativeHandle* h = ahbd();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40982u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Checked downcast: returns inPtr as a VaDbSectionStyle pointer when afiv accepts it against
	/// the class descriptor from asvd, and null otherwise. A null input gives null.
	/// </summary>
	internal static unsafe VaDbSectionStyle* AsSectionStyle(TbRxObject* inPtr)
	{
		VaDbSectionStyle* result;
		// The null test comes first and && short-circuits, so afiv is never called with a null
		// object.
		if (inPtr != null && afiv(inPtr, asvd()))
		{
			// Only the pointer type changes; the address is the same one that was passed in.
			result = (VaDbSectionStyle*)inPtr;
		}
		else
		{
			// A failed afiv check is reported as null, so callers must test the result before
			// dereferencing it.
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Native function that returns the TbRxClass descriptor AsSectionStyle passes to afiv. It uses
	/// the Cdecl calling convention and records the last error.
	/// </summary>
	[DllImport("", EntryPoint="", CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TbRxClass* asvd();

	/// <summary>
	/// Reads the ahbz buffer filled by ApplyDefaultText23.
	/// </summary>
	internal static unsafe char* ReadText23(TextSlot24* e)
	{
		return *(char**)GetBufferPointer(ahbz());
	}

	/// <summary>
	/// Fills the ahbz buffer from resource 40994 or from the default.
	/// </summary>
	internal static unsafe TextSlot24* ApplyDefaultText23(TextSlot24* e, char* pDefaultString)
	{
		NativeHandle* h = ahbz();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40994u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahca buffer filled by ApplyDefaultText24.
	/// </summary>
	internal static unsafe char* ReadText24(TextSlot25* e)
	{
		return *(char**)GetBufferPointer(ahca());
	}

	/// <summary>
	/// Fills the ahca buffer from resource 40964 or from the default.
	/// </summary>
	internal static unsafe TextSlot25* ApplyDefaultText24(TextSlot25* e, char* pDefaultString)
	{
		NativeHandle* h = ahca();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40964u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahcb buffer filled by ApplyDefaultText25.
	/// </summary>
	internal static unsafe char* ReadText25(TextSlot26* e)
	{
		return *(char**)GetBufferPointer(ahcb());
	}

	/// <summary>
	/// Fills the ahcb buffer from resource 40963 or from the default.
	/// </summary>
	internal static unsafe TextSlot26* ApplyDefaultText25(TextSlot26* e, char* pDefaultString)
	{
		NativeHandle* h = ahcb();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40963u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahcc buffer filled by ApplyDefaultText26.
	/// </summary>
	internal static unsafe char* ReadText26(TextSlot27* e)
	{
		return *(char**)GetBufferPointer(ahcc());
	}

	/// <summary>
	/// Fills the ahcc buffer from resource 40962 or from the default.
	/// </summary>
	internal static unsafe TextSlot27* ApplyDefaultText26(TextSlot27* e, char* pDefaultString)
	{
		NativeHandle* h = ahcc();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40962u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahcd buffer filled by ApplyDefaultText27.
	/// </summary>
	internal static unsafe char* ReadText27(TextSlot28* e)
	{
		return *(char**)GetBufferPointer(ahcd());
	}

	/// <summary>
	/// Fills the ahcd buffer from resource 40961 or from the default.
	/// </summary>
	internal static unsafe TextSlot28* ApplyDefaultText27(TextSlot28* e, char* pDefaultString)
	{
		NativeHandle* h = ahcd();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(40961u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahcx buffer filled by ApplyDefaultText28.
	/// </summary>
	internal static unsafe char* ReadText28(TextSlot29* e)
	{
		return *(char**)GetBufferPointer(ahcx());
	}

	/// <summary>
	/// Fills the ahcx buffer from resource 44043 or from the default.
	/// </summary>
	internal static unsafe TextSlot29* ApplyDefaultText28(TextSlot29* e, char* pDefaultString)
	{
		NativeHandle* h = ahcx();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44043u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahcy buffer filled by ApplyDefaultText29.
	/// </summary>
	internal static unsafe char* ReadText29(TextSlot30* e)
	{
		return *(char**)GetBufferPointer(ahcy());
	}

	/// <summary>
	/// Fills the ahcy buffer from resource 44042 or from the default.
	/// </summary>
	internal static unsafe TextSlot30* ApplyDefaultText29(TextSlot30* e, char* pDefaultString)
	{
		NativeHandle* h = ahcy();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44042u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahcz buffer filled by ApplyDefaultText30.
	/// </summary>
	internal static unsafe char* ReadText30(TextSlot31* e)
	{
		return *(char**)GetBufferPointer(ahcz());
	}

	/// <summary>
	/// Fills the ahcz buffer from resource 44041 or from the default.
	/// </summary>
	internal static unsafe TextSlot31* ApplyDefaultText30(TextSlot31* e, char* pDefaultString)
	{
		NativeHandle* h = ahcz();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44041u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahda buffer filled by ApplyDefaultText31.
	/// </summary>
	internal static unsafe char* ReadText31(TextSlot32* e)
	{
		return *(char**)GetBufferPointer(ahda());
	}

	/// <summary>
	/// Fills the ahda buffer from resource 43532 or from the default.
	/// </summary>
	internal static unsafe TextSlot32* ApplyDefaultText31(TextSlot32* e, char* pDefaultString)
	{
		NativeHandle* h = ahda();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43532u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahdb buffer filled by ApplyDefaultText32.
	/// </summary>
	internal static unsafe char* ReadText32(TextSlot33* e)
	{
		return *(char**)GetBufferPointer(ahdb());
	}

	/// <summary>
	/// Fills the ahdb buffer from resource 43035 or from the default.
	/// </summary>
	internal static unsafe TextSlot33* ApplyDefaultText32(TextSlot33* e, char* pDefaultString)
	{
		NativeHandle* h = ahdb();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43035u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahdc buffer filled by ApplyDefaultText33.
	/// </summary>
	internal static unsafe char* ReadText33(TextSlot34* e)
	{
		return *(char**)GetBufferPointer(ahdc());
	}

	/// <summary>
	/// Fills the ahdc buffer from resource 43034 or from the default.
	/// </summary>
	internal static unsafe TextSlot34* ApplyDefaultText33(TextSlot34* e, char* pDefaultString)
	{
		NativeHandle* h = ahdc();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43034u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahdd buffer filled by ApplyDefaultText34.
	/// </summary>
	internal static unsafe char* ReadText34(TextSlot35* e)
	{
		return *(char**)GetBufferPointer(ahdd());
	}

	/// <summary>
	/// Fills the ahdd buffer from resource 43033 or from the default.
	/// </summary>
	internal static unsafe TextSlot35* ApplyDefaultText34(TextSlot35* e, char* pDefaultString)
	{
		NativeHandle* h = ahdd();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43033u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aheb buffer filled by ApplyDefaultText35.
	/// </summary>
	internal static unsafe char* ReadText35(TextSlot36* e)
	{
		return *(char**)GetBufferPointer(aheb());
	}

	/// <summary>
	/// Fills the aheb buffer from resource 43018 or from the default.
	/// </summary>
	internal static unsafe TextSlot36* ApplyDefaultText35(TextSlot36* e, char* pDefaultString)
	{
		NativeHandle* h = aheb();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43018u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahec buffer filled by ApplyDefaultText36.
	/// </summary>
	internal static unsafe char* ReadText36(TextSlot37* e)
	{
		return *(char**)GetBufferPointer(ahec());
	}

	/// <summary>
	/// Fills the ahec buffer from resource 44033 or from the default.
	/// </summary>
	internal static unsafe TextSlot37* ApplyDefaultText36(TextSlot37* e, char* pDefaultString)
	{
		NativeHandle* h = ahec();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44033u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahed buffer filled by ApplyDefaultText37.
	/// </summary>
	internal static unsafe char* ReadText37(TextSlot38* e)
	{
		return *(char**)GetBufferPointer(ahed());
	}

	/// <summary>
	/// Fills the ahed buffer from resource 43535 or from the default.
	/// </summary>
	internal static unsafe TextSlot38* ApplyDefaultText37(TextSlot38* e, char* pDefaultString)
	{
		NativeHandle* h = ahed();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43535u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahee buffer filled by ApplyDefaultText38.
	/// </summary>
	internal static unsafe char* ReadText38(TextSlot39* e)
	{
		return *(char**)GetBufferPointer(ahee());
	}

	/// <summary>
	/// Fills the ahee buffer from resource 43524 or from the default.
	/// </summary>
	internal static unsafe TextSlot39* ApplyDefaultText38(TextSlot39* e, char* pDefaultString)
	{
		NativeHandle* h = ahee();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43524u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahef buffer filled by ApplyDefaultText39.
	/// </summary>
	internal static unsafe char* ReadText39(TextSlot40* e)
	{
		return *(char**)GetBufferPointer(ahef());
	}

	/// <summary>
	/// Fills the ahef buffer from resource 43521 or from the default.
	/// </summary>
	internal static unsafe TextSlot40* ApplyDefaultText39(TextSlot40* e, char* pDefaultString)
	{
		NativeHandle* h = ahef();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43521u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aheg buffer filled by ApplyDefaultText40.
	/// </summary>
	internal static unsafe char* ReadText40(TextSlot41* e)
	{
		return *(char**)GetBufferPointer(aheg());
	}

	/// <summary>
	/// Fills the aheg buffer from resource 43017 or from the default.
	/// </summary>
	internal static unsafe TextSlot41* ApplyDefaultText40(TextSlot41* e, char* pDefaultString)
	{
		NativeHandle* h = aheg();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43017u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aheh buffer filled by ApplyDefaultText41.
	/// </summary>
	internal static unsafe char* ReadText41(TextSlot42* e)
	{
		return *(char**)GetBufferPointer(aheh());
	}

	/// <summary>
	/// Fills the aheh buffer from resource 43013 or from the default.
	/// </summary>
	internal static unsafe TextSlot42* ApplyDefaultText41(TextSlot42* e, char* pDefaultString)
	{
		NativeHandle* h = aheh();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43013u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahei buffer filled by ApplyDefaultText42.
	/// </summary>
	internal static unsafe char* ReadText42(TextSlot43* e)
	{
		return *(char**)GetBufferPointer(ahei());
	}

	/// <summary>
	/// Fills the ahei buffer from resource 43042 or from the default.
	/// </summary>
	internal static unsafe TextSlot43* ApplyDefaultText42(TextSlot43* e, char* pDefaultString)
	{
		NativeHandle* h = ahei();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43042u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahet buffer filled by ApplyDefaultText43.
	/// </summary>
	internal static unsafe char* ReadText43(TextSlot44* e)
	{
		return *(char**)GetBufferPointer(ahet());
	}

	/// <summary>
	/// Fills the ahet buffer from resource 43036 or from the default.
	/// </summary>
	internal static unsafe TextSlot44* ApplyDefaultText43(TextSlot44* e, char* pDefaultString)
	{
		NativeHandle* h = ahet();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43036u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfl buffer filled by ApplyDefaultText44.
	/// </summary>
	internal static unsafe char* ReadText44(TextSlot45* e)
	{
		return *(char**)GetBufferPointer(ahfl());
	}

	/// <summary>
	/// Fills the ahfl buffer from resource 44049 or from the default.
	/// </summary>
	internal static unsafe TextSlot45* ApplyDefaultText44(TextSlot45* e, char* pDefaultString)
	{
		NativeHandle* h = ahfl();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44049u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfm buffer filled by ApplyDefaultText45.
	/// </summary>
	internal static unsafe char* ReadText45(TextSlot46* e)
	{
		return *(char**)GetBufferPointer(ahfm());
	}

	/// <summary>
	/// Fills the ahfm buffer from resource 44048 or from the default.
	/// </summary>
	internal static unsafe TextSlot46* ApplyDefaultText45(TextSlot46* e, char* pDefaultString)
	{
		NativeHandle* h = ahfm();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44048u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfn buffer filled by ApplyDefaultText46.
	/// </summary>
	internal static unsafe char* ReadText46(TextSlot47* e)
	{
		return *(char**)GetBufferPointer(ahfn());
	}

	/// <summary>
	/// Fills the ahfn buffer from resource 44047 or from the default.
	/// </summary>
	internal static unsafe TextSlot47* ApplyDefaultText46(TextSlot47* e, char* pDefaultString)
	{
		NativeHandle* h = ahfn();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44047u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfo buffer filled by ApplyDefaultText47.
	/// </summary>
	internal static unsafe char* ReadText47(TextSlot48* e)
	{
		return *(char**)GetBufferPointer(ahfo());
	}

	/// <summary>
	/// Fills the ahfo buffer from resource 44045 or from the default.
	/// </summary>
	internal static unsafe TextSlot48* ApplyDefaultText47(TextSlot48* e, char* pDefaultString)
	{
		NativeHandle* h = ahfo();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44045u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfp buffer filled by ApplyDefaultText48.
	/// </summary>
	internal static unsafe char* ReadText48(TextSlot49* e)
	{
		return *(char**)GetBufferPointer(ahfp());
	}

	/// <summary>
	/// Fills the ahfp buffer from resource 43534 or from the default.
	/// </summary>
	internal static unsafe TextSlot49* ApplyDefaultText48(TextSlot49* e, char* pDefaultString)
	{
		NativeHandle* h = ahfp();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43534u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfq buffer filled by ApplyDefaultText49.
	/// </summary>
	internal static unsafe char* ReadText49(TextSlot50* e)
	{
		return *(char**)GetBufferPointer(ahfq());
	}

	/// <summary>
	/// Fills the ahfq buffer from resource 43041 or from the default.
	/// </summary>
	internal static unsafe TextSlot50* ApplyDefaultText49(TextSlot50* e, char* pDefaultString)
	{
		NativeHandle* h = ahfq();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43041u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfr buffer filled by ApplyDefaultText50.
	/// </summary>
	internal static unsafe char* ReadText50(TextSlot51* e)
	{
		return *(char**)GetBufferPointer(ahfr());
	}

	/// <summary>
	/// Fills the ahfr buffer from resource 43040 or from the default.
	/// </summary>
	internal static unsafe TextSlot51* ApplyDefaultText50(TextSlot51* e, char* pDefaultString)
	{
		NativeHandle* h = ahfr();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43040u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahfs buffer filled by ApplyDefaultText51.
	/// </summary>
	internal static unsafe char* ReadText51(TextSlot52* e)
	{
		return *(char**)GetBufferPointer(ahfs());
	}

	/// <summary>
	/// Fills the ahfs buffer from resource 43039 or from the default.
	/// </summary>
	internal static unsafe TextSlot52* ApplyDefaultText51(TextSlot52* e, char* pDefaultString)
	{
		NativeHandle* h = ahfs();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43039u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahgp buffer filled by ApplyDefaultText52.
	/// </summary>
	internal static unsafe char* ReadText52(TextSlot53* e)
	{
		return *(char**)GetBufferPointer(ahgp());
	}

	/// <summary>
	/// Fills the ahgp buffer from resource 44044 or from the default.
	/// </summary>
	internal static unsafe TextSlot53* ApplyDefaultText52(TextSlot53* e, char* pDefaultString)
	{
		NativeHandle* h = ahgp();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(44044u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahgq buffer filled by ApplyDefaultText53.
	/// </summary>
	internal static unsafe char* ReadText53(TextSlot54* e)
	{
		return *(char**)GetBufferPointer(ahgq());
	}

	/// <summary>
	/// Fills the ahgq buffer from resource 43526 or from the default.
	/// </summary>
	internal static unsafe TextSlot54* ApplyDefaultText53(TextSlot54* e, char* pDefaultString)
	{
		NativeHandle* h = ahgq();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43526u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahgr buffer filled by ApplyDefaultText54.
	/// </summary>
	internal static unsafe char* ReadText54(TextSlot55* e)
	{
		return *(char**)GetBufferPointer(ahgr());
	}

	/// <summary>
	/// Fills the ahgr buffer from resource 43525 or from the default.
	/// </summary>
	internal static unsafe TextSlot55* ApplyDefaultText54(TextSlot55* e, char* pDefaultString)
	{
		NativeHandle* h = ahgr();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43525u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahgs buffer filled by ApplyDefaultText55.
	/// </summary>
	internal static unsafe char* ReadText55(TextSlot56* e)
	{
		return *(char**)GetBufferPointer(ahgs());
	}

	/// <summary>
	/// Fills the ahgs buffer from resource 43523 or from the default.
	/// </summary>
	internal static unsafe TextSlot56* ApplyDefaultText55(TextSlot56* e, char* pDefaultString)
	{
		NativeHandle* h = ahgs();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43523u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahgt buffer filled by ApplyDefaultText56.
	/// </summary>
	internal static unsafe char* ReadText56(TextSlot57* e)
	{
		return *(char**)GetBufferPointer(ahgt());
	}

	/// <summary>
	/// Fills the ahgt buffer from resource 43522 or from the default.
	/// </summary>
	internal static unsafe TextSlot57* ApplyDefaultText56(TextSlot57* e, char* pDefaultString)
	{
		NativeHandle* h = ahgt();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43522u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahgu buffer filled by ApplyDefaultText57.
	/// </summary>
	internal static unsafe char* ReadText57(TextSlot58* e)
	{
		return *(char**)GetBufferPointer(ahgu());
	}

	/// <summary>
	/// Fills the ahgu buffer from resource 43038 or from the default.
	/// </summary>
	internal static unsafe TextSlot58* ApplyDefaultText57(TextSlot58* e, char* pDefaultString)
	{
		NativeHandle* h = ahgu();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43038u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahgv buffer filled by ApplyDefaultText58.
	/// </summary>
	internal static unsafe char* ReadText58(TextSlot59* e)
	{
		return *(char**)GetBufferPointer(ahgv());
	}

	/// <summary>
	/// Fills the ahgv buffer from resource 43037 or from the default.
	/// </summary>
	internal static unsafe TextSlot59* ApplyDefaultText58(TextSlot59* e, char* pDefaultString)
	{
		NativeHandle* h = ahgv();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43037u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahhj buffer filled by ApplyDefaultText59.
	/// </summary>
	internal static unsafe char* ReadText59(TextSlot60* e)
	{
		return *(char**)GetBufferPointer(ahhj());
	}

	/// <summary>
	/// Fills the ahhj buffer from resource 43016 or from the default.
	/// </summary>
	internal static unsafe TextSlot60* ApplyDefaultText59(TextSlot60* e, char* pDefaultString)
	{
		NativeHandle* h = ahhj();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43016u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahhk buffer filled by ApplyDefaultText60.
	/// </summary>
	internal static unsafe char* ReadText60(TextSlot61* e)
	{
		return *(char**)GetBufferPointer(ahhk());
	}

	/// <summary>
	/// Fills the ahhk buffer from resource 43015 or from the default.
	/// </summary>
	internal static unsafe TextSlot61* ApplyDefaultText60(TextSlot61* e, char* pDefaultString)
	{
		NativeHandle* h = ahhk();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43015u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahhl buffer filled by ApplyDefaultText61.
	/// </summary>
	internal static unsafe char* ReadText61(TextSlot62* e)
	{
		return *(char**)GetBufferPointer(ahhl());
	}

	/// <summary>
	/// Fills the ahhl buffer from resource 43014 or from the default.
	/// </summary>
	internal static unsafe TextSlot62* ApplyDefaultText61(TextSlot62* e, char* pDefaultString)
	{
		NativeHandle* h = ahhl();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43014u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahhz buffer filled by ApplyDefaultText62.
	/// </summary>
	internal static unsafe char* ReadText62(TextSlot63* e)
	{
		return *(char**)GetBufferPointer(ahhz());
	}

	/// <summary>
	/// Fills the ahhz buffer from resource 43043 or from the default.
	/// </summary>
	internal static unsafe TextSlot63* ApplyDefaultText62(TextSlot63* e, char* pDefaultString)
	{
		NativeHandle* h = ahhz();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43043u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahia buffer filled by ApplyDefaultText63.
	/// </summary>
	internal static unsafe char* ReadText63(TextSlot64* e)
	{
		return *(char**)GetBufferPointer(ahia());
	}

	/// <summary>
	/// Fills the ahia buffer from resource 43012 or from the default.
	/// </summary>
	internal static unsafe TextSlot64* ApplyDefaultText63(TextSlot64* e, char* pDefaultString)
	{
		NativeHandle* h = ahia();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43012u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahib buffer filled by ApplyDefaultText64.
	/// </summary>
	internal static unsafe char* ReadText64(TextSlot65* e)
	{
		return *(char**)GetBufferPointer(ahib());
	}

	/// <summary>
	/// Fills the ahib buffer from resource 43011 or from the default.
	/// </summary>
	internal static unsafe TextSlot65* ApplyDefaultText64(TextSlot65* e, char* pDefaultString)
	{
		NativeHandle* h = ahib();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43011u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahic buffer filled by ApplyDefaultText65.
	/// </summary>
	internal static unsafe char* ReadText65(TextSlot66* e)
	{
		return *(char**)GetBufferPointer(ahic());
	}

	/// <summary>
	/// Fills the ahic buffer from resource 43010 or from the default.
	/// </summary>
	internal static unsafe TextSlot66* ApplyDefaultText65(TextSlot66* e, char* pDefaultString)
	{
		NativeHandle* h = ahic();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43010u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahid buffer filled by ApplyDefaultText66.
	/// </summary>
	internal static unsafe char* ReadText66(TextSlot67* e)
	{
		return *(char**)GetBufferPointer(ahid());
	}

	/// <summary>
	/// Fills the ahid buffer from resource 43009 or from the default.
	/// </summary>
	internal static unsafe TextSlot67* ApplyDefaultText66(TextSlot67* e, char* pDefaultString)
	{
		NativeHandle* h = ahid();
		if (*(long*)GetBufferPointer(h) == 0L)
		{
			LoadResourceString(43009u, h);
			if (*(long*)GetBufferPointer(h) == 0L)
			{
				UpdateResourceBuffer(h, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns the pointer stored in the ahiv buffer, which is null while that buffer is still
	/// unset.
	/// </summary>
	internal static unsafe char* ReadText67(TextSlot68* e)
	{
		return *(char**)GetBufferPointer(ahiv());
	}
}
