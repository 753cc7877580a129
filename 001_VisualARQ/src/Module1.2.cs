internal partial class Module1
{
	/// <summary>
	/// Declares the C runtime memcpy with the cdecl convention. It copies p2 bytes from p1 to p0
	/// and returns p0, and its result is undefined when the two ranges overlap.
	/// </summary>
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Runtime.InteropServices.DllImport("msvcrt.dll", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "memcpy", SetLastError = true)]
	internal unsafe static extern void* memcpy(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Declares the C runtime memmove. It copies p2 bytes from p1 to p0 as if through a temporary
	/// buffer, so overlapping ranges still come out right, and it returns p0.
	/// </summary>
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[global::System.Runtime.InteropServices.DllImport("msvcrt.dll", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "memmove", SetLastError = true)]
	internal unsafe static extern void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Two-argument overload of asrs, taking a pointer and a 64-bit count. Only the one-argument
	/// overload below is called by the code that follows.
	/// </summary>
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal unsafe static extern void asrs(void* p0, ulong p1);

	/// <summary>
	/// One-argument overload of asrs. ReleaseTxHandle calls it with the pointer stored at the start
	/// of an OpaqueTx.
	/// </summary>
	[global::System.Security.SuppressUnmanagedCodeSecurity]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal unsafe static extern void asrs(void* p0);

	/// <summary>
	/// Fills the text held by the afsl() handle at most once. Text that is already stored is kept.
	/// Otherwise resource string 12304 is loaded into the handle, and only if that still leaves
	/// nothing is pDefaultString copied in. After a successful call the stored value is non-zero,
	/// so later calls do nothing further. Returns the e it was given.
	/// </summary>
	internal unsafe static OpaqueSz* SetSzDefaultText(OpaqueSz *e, char *pDefaultString)
	{
		// One handle serves every step below. Each loading step writes into it, and each test
		// reads back from it.
		NativeHandle* ptr = afsl();
		// The first eight bytes of the buffer hold the pointer that the Get...Text methods hand
		// out as char*. A zero there means no text has been stored yet.
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			// First fallback: resource string 12304 is loaded into the same handle.
			LoadResourceString(12304u, ptr);
			// GetBufferPointer is called again here rather than reusing the earlier result, so
			// this test sees whatever LoadResourceString left behind.
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				// pDefaultString is read only on this path, so a caller's default never replaces
				// text that is already stored or was loaded from a resource.
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reinterprets the eight-byte value at the start of the afsm() buffer as a char pointer. The
	/// result is null while that slot is zero, so SetTaDefaultText, or some other writer, must fill
	/// the slot before the text is used.
	/// </summary>
	internal unsafe static char* GetTaText(OpaqueTa* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsm())));
		return result;
	}

	/// <summary>
	/// Same three-step fill as SetSzDefaultText, applied to the afsm() handle that GetTaText reads.
	/// The resource id here is 10315. Each setter pairs one handle with its own resource id.
	/// </summary>
	internal unsafe static OpaqueTa* SetTaDefaultText(OpaqueTa *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsm();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			// If resource 10315 leaves the slot at zero, control falls through to the caller's
			// default below.
			LoadResourceString(10315u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsn() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTbText(OpaqueTb* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsn())));
		return result;
	}

	/// <summary>
	/// Fills the afsn() slot if it is empty, first from resource 10277, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTb* SetTbDefaultText(OpaqueTb *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsn();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10277u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afso() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTcText(OpaqueTc* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afso())));
		return result;
	}

	/// <summary>
	/// Fills the afso() slot if it is empty, first from resource 10314, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTc* SetTcDefaultText(OpaqueTc *e, char *pDefaultString)
	{
		NativeHandle* ptr = afso();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10314u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsp() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTdText(OpaqueTd* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsp())));
		return result;
	}

	/// <summary>
	/// Fills the afsp() slot if it is empty, first from resource 10284, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTd* SetTdDefaultText(OpaqueTd *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsp();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10284u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsq() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTeText(OpaqueTe* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsq())));
		return result;
	}

	/// <summary>
	/// Fills the afsq() slot if it is empty, first from resource 10313, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTe* SetTeDefaultText(OpaqueTe *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsq();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10313u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsr() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTfText(OpaqueTf* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsr())));
		return result;
	}

	/// <summary>
	/// Fills the afsr() slot if it is empty, first from resource 10270, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTf* SetTfDefaultText(OpaqueTf *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsr();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10270u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afss() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTgText(OpaqueTg* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afss())));
		return result;
	}

	/// <summary>
	/// Fills the afss() slot if it is empty, first from resource 10312, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTg* SetTgDefaultText(OpaqueTg *e, char *pDefaultString)
	{
		NativeHandle* ptr = afss();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10312u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afst() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetThText(OpaqueTh* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afst())));
		return result;
	}

	/// <summary>
	/// Fills the afst() slot if it is empty, first from resource 10262, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTh* SetThDefaultText(OpaqueTh *e, char *pDefaultString)
	{
		NativeHandle* ptr = afst();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10262u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsu() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTiText(OpaqueTi* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsu())));
		return result;
	}

	/// <summary>
	/// Fills the afsu() slot if it is empty, first from resource 10311, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTi* SetTiDefaultText(OpaqueTi *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsu();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10311u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsv() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTjText(OpaqueTj* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsv())));
		return result;
	}

	/// <summary>
	/// Fills the afsv() slot if it is empty, first from resource 10256, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTj* SetTjDefaultText(OpaqueTj *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsv();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(10256u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsw() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTkText(OpaqueTk* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsw())));
		return result;
	}

	/// <summary>
	/// Fills the afsw() slot if it is empty, first from resource 8227, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTk* SetTkDefaultText(OpaqueTk *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsw();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8227u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsx() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTlText(OpaqueTl* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsx())));
		return result;
	}

	/// <summary>
	/// Fills the afsx() slot if it is empty, first from resource 8223, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTl* SetTlDefaultText(OpaqueTl *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsx();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8223u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsy() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTnText(OpaqueTn* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsy())));
		return result;
	}

	/// <summary>
	/// Fills the afsy() slot if it is empty, first from resource 8254, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTn* SetTnDefaultText(OpaqueTn *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsy();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8254u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afsz() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetToText(OpaqueTo* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afsz())));
		return result;
	}

	/// <summary>
	/// Fills the afsz() slot if it is empty, first from resource 8247, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTo* SetToDefaultText(OpaqueTo *e, char *pDefaultString)
	{
		NativeHandle* ptr = afsz();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8247u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afta() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTpText(OpaqueTp* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afta())));
		return result;
	}

	/// <summary>
	/// Fills the afta() slot if it is empty, first from resource 8219, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTp* SetTpDefaultText(OpaqueTp *e, char *pDefaultString)
	{
		NativeHandle* ptr = afta();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8219u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aftb() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTqText(OpaqueTq* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(aftb())));
		return result;
	}

	/// <summary>
	/// Fills the aftb() slot if it is empty, first from resource 8215, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTq* SetTqDefaultText(OpaqueTq *e, char *pDefaultString)
	{
		NativeHandle* ptr = aftb();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8215u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aftc() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTrText(OpaqueTr* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(aftc())));
		return result;
	}

	/// <summary>
	/// Fills the aftc() slot if it is empty, first from resource 8211, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTr* SetTrDefaultText(OpaqueTr *e, char *pDefaultString)
	{
		NativeHandle* ptr = aftc();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8211u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aftd() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTsText(OpaqueTs* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(aftd())));
		return result;
	}

	/// <summary>
	/// Fills the aftd() slot if it is empty, first from resource 8208, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTs* SetTsDefaultText(OpaqueTs *e, char *pDefaultString)
	{
		NativeHandle* ptr = aftd();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(8208u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afte() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTtText(OpaqueTt* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afte())));
		return result;
	}

	/// <summary>
	/// Fills the afte() slot if it is empty, first from resource 6188, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTt* SetTtDefaultText(OpaqueTt *e, char *pDefaultString)
	{
		NativeHandle* ptr = afte();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(6188u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aftf() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTuText(OpaqueTu* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(aftf())));
		return result;
	}

	/// <summary>
	/// Fills the aftf() slot if it is empty, first from resource 6171, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTu* SetTuDefaultText(OpaqueTu *e, char *pDefaultString)
	{
		NativeHandle* ptr = aftf();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(6171u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aftg() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTvText(OpaqueTv* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(aftg())));
		return result;
	}

	/// <summary>
	/// Fills the aftg() slot if it is empty, first from resource 2103, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTv* SetTvDefaultText(OpaqueTv *e, char *pDefaultString)
	{
		NativeHandle* ptr = aftg();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(2103u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afth() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetTwText(OpaqueTw* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afth())));
		return result;
	}

	/// <summary>
	/// Fills the afth() slot if it is empty, first from resource 2081, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueTw* SetTwDefaultText(OpaqueTw *e, char *pDefaultString)
	{
		NativeHandle* ptr = afth();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(2081u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the first eight bytes of e as a pointer and passes it to the one-argument asrs. This
	/// is the same base pointer that GetTxElementPointer indexes from. The value stored in e is
	/// left as it was.
	/// </summary>
	internal unsafe static void ReleaseTxHandle(OpaqueTx* e)
	{
		asrs((void*)(*((long*)e)));
	}

	/// <summary>
	/// Returns the address of element index in the array whose base pointer is stored at the start
	/// of e. Each element is one GalsaVanDatabase pointer, eight bytes wide on a 64-bit process. The
	/// index is not checked against any length, so callers must keep it inside the allocated count.
	/// </summary>
	internal unsafe static GalsaVanDatabase** GetTxElementPointer(OpaqueTx* e, int index)
	{
		// Worked example: with base address B, index 3 gives B + 24. A negative index gives an
		// address below B.
		GalsaVanDatabase** result = (GalsaVanDatabase**)(*((long*)e) + (long)index * 8L);
		return result;
	}

	/// <summary>
	/// Returns its argument unchanged; no slot is read or written.
	/// </summary>
	internal unsafe static GalsaVanDatabase** IdentityDatabaseSlot(GalsaVanDatabase** _Arg)
	{
		GalsaVanDatabase** result = _Arg;
		return result;
	}

	/// <summary>
	/// Moves nCount eight-byte slots from pSource to pDest with memmove, so the two ranges may
	/// overlap. For example, 5 slots move 40 bytes. The byte count is computed as nCount * 8 in
	/// ulong.
	/// </summary>
	internal unsafe static void MoveDatabaseSlots(GalsaVanDatabase** pDest, ulong nBufLen, GalsaVanDatabase** pSource, ulong nCount)
	{
		memmove(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Copies nCount eight-byte slots with memcpy; for example, 4 slots copy 32 bytes. Unlike
	/// MoveDatabaseSlots, the source and destination ranges must not overlap.
	/// </summary>
	internal unsafe static void CopyDatabaseSlots(GalsaVanDatabase** pDest, ulong nBufLen, GalsaVanDatabase** pSource, ulong nCount)
	{
		memcpy(pDest, pSource, nCount * 8);
	}

	/// <summary>
	/// Returns the slot pointer it was given, unchanged.
	/// </summary>
	internal unsafe static GalsaVanDatabase** IdentityDatabaseValue(GalsaVanDatabase** _Val)
	{
		GalsaVanDatabase** result = _Val;
		return result;
	}

	/// <summary>
	/// Reads the afwk() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUaText(OpaqueUa* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwk())));
		return result;
	}

	/// <summary>
	/// Fills the afwk() slot if it is empty, first from resource 24594, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUa* SetUaDefaultText(OpaqueUa *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwk();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(24594u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afwl() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUbText(OpaqueUb* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwl())));
		return result;
	}

	/// <summary>
	/// Fills the afwl() slot if it is empty, first from resource 24577, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUb* SetUbDefaultText(OpaqueUb *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwl();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(24577u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afwm() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUcText(OpaqueUc* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwm())));
		return result;
	}

	/// <summary>
	/// Fills the afwm() slot if it is empty, first from resource 24, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUc* SetUcDefaultText(OpaqueUc *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwm();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(24u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afwn() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUdText(OpaqueUd* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwn())));
		return result;
	}

	/// <summary>
	/// Fills the afwn() slot if it is empty, first from resource 25611, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUd* SetUdDefaultText(OpaqueUd *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwn();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(25611u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afwo() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUeText(OpaqueUe* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwo())));
		return result;
	}

	/// <summary>
	/// Fills the afwo() slot if it is empty, first from resource 25101, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUe* SetUeDefaultText(OpaqueUe *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwo();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(25101u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afwp() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUfText(OpaqueUf* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwp())));
		return result;
	}

	/// <summary>
	/// Fills the afwp() slot if it is empty, first from resource 25100, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUf* SetUfDefaultText(OpaqueUf *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwp();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(25100u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afwq() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUgText(OpaqueUg* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwq())));
		return result;
	}

	/// <summary>
	/// Fills the afwq() slot if it is empty, first from resource 24578, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUg* SetUgDefaultText(OpaqueUg *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwq();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(24578u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afwr() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUhText(OpaqueUh* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afwr())));
		return result;
	}

	/// <summary>
	/// Fills the afwr() slot if it is empty, first from resource 24593, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUh* SetUhDefaultText(OpaqueUh *e, char *pDefaultString)
	{
		NativeHandle* ptr = afwr();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(24593u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afws() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUiText(OpaqueUi* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afws())));
		return result;
	}

	/// <summary>
	/// Fills the afws() slot if it is empty, first from resource 24592, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUi* SetUiDefaultText(OpaqueUi *e, char *pDefaultString)
	{
		NativeHandle* ptr = afws();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(24592u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afxo() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUlText(OpaqueUl* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afxo())));
		return result;
	}

	/// <summary>
	/// Fills the afxo() slot if it is empty, first from resource 28886, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUl* SetUlDefaultText(OpaqueUl *e, char *pDefaultString)
	{
		NativeHandle* ptr = afxo();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28886u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afxp() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUmText(OpaqueUm* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afxp())));
		return result;
	}

	/// <summary>
	/// Fills the afxp() slot if it is empty, first from resource 29701, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUm* SetUmDefaultText(OpaqueUm *e, char *pDefaultString)
	{
		NativeHandle* ptr = afxp();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(29701u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afxq() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUnText(OpaqueUn* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afxq())));
		return result;
	}

	/// <summary>
	/// Fills the afxq() slot if it is empty, first from resource 29190, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUn* SetUnDefaultText(OpaqueUn *e, char *pDefaultString)
	{
		NativeHandle* ptr = afxq();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(29190u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afxr() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUoText(OpaqueUo* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afxr())));
		return result;
	}

	/// <summary>
	/// Fills the afxr() slot if it is empty, first from resource 28885, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUo* SetUoDefaultText(OpaqueUo *e, char *pDefaultString)
	{
		NativeHandle* ptr = afxr();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28885u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afxs() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUpText(OpaqueUp* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afxs())));
		return result;
	}

	/// <summary>
	/// Fills the afxs() slot if it is empty, first from resource 28884, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUp* SetUpDefaultText(OpaqueUp *e, char *pDefaultString)
	{
		NativeHandle* ptr = afxs();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28884u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afxt() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUqText(OpaqueUq* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afxt())));
		return result;
	}

	/// <summary>
	/// Fills the afxt() slot if it is empty, first from resource 28883, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUq* SetUqDefaultText(OpaqueUq *e, char *pDefaultString)
	{
		NativeHandle* ptr = afxt();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28883u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the afyc() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUrText(OpaqueUr* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(afyc())));
		return result;
	}

	/// <summary>
	/// Fills the afyc() slot if it is empty, first from resource 23, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUr* SetUrDefaultText(OpaqueUr *e, char *pDefaultString)
	{
		NativeHandle* ptr = afyc();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(23u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agai() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUwText(OpaqueUw* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agai())));
		return result;
	}

	/// <summary>
	/// Fills the agai() slot if it is empty, first from resource 29730, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUw* SetUwDefaultText(OpaqueUw *e, char *pDefaultString)
	{
		NativeHandle* ptr = agai();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(29730u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agaj() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUxText(OpaqueUx* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agaj())));
		return result;
	}

	/// <summary>
	/// Fills the agaj() slot if it is empty, first from resource 28841, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUx* SetUxDefaultText(OpaqueUx *e, char *pDefaultString)
	{
		NativeHandle* ptr = agaj();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28841u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agak() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUyText(OpaqueUy* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agak())));
		return result;
	}

	/// <summary>
	/// Fills the agak() slot if it is empty, first from resource 28840, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUy* SetUyDefaultText(OpaqueUy *e, char *pDefaultString)
	{
		NativeHandle* ptr = agak();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28840u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agal() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetUzText(OpaqueUz* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agal())));
		return result;
	}

	/// <summary>
	/// Fills the agal() slot if it is empty, first from resource 28839, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueUz* SetUzDefaultText(OpaqueUz *e, char *pDefaultString)
	{
		NativeHandle* ptr = agal();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28839u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agam() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVaText(OpaqueVa* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agam())));
		return result;
	}

	/// <summary>
	/// Fills the agam() slot if it is empty, first from resource 28838, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVa* SetVaDefaultText(OpaqueVa *e, char *pDefaultString)
	{
		NativeHandle* ptr = agam();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28838u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agan() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVbText(OpaqueVb* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agan())));
		return result;
	}

	/// <summary>
	/// Fills the agan() slot if it is empty, first from resource 28837, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVb* SetVbDefaultText(OpaqueVb *e, char *pDefaultString)
	{
		NativeHandle* ptr = agan();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28837u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agao() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVdText(OpaqueVd* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agao())));
		return result;
	}

	/// <summary>
	/// Fills the agao() slot if it is empty, first from resource 28842, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVd* SetVdDefaultText(OpaqueVd *e, char *pDefaultString)
	{
		NativeHandle* ptr = agao();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28842u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agap() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVeText(OpaqueVe* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agap())));
		return result;
	}

	/// <summary>
	/// Fills the agap() slot if it is empty, first from resource 28836, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVe* SetVeDefaultText(OpaqueVe *e, char *pDefaultString)
	{
		NativeHandle* ptr = agap();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28836u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agaq() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVfText(OpaqueVf* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agaq())));
		return result;
	}

	/// <summary>
	/// Fills the agaq() slot if it is empty, first from resource 28835, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVf* SetVfDefaultText(OpaqueVf *e, char *pDefaultString)
	{
		NativeHandle* ptr = agaq();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28835u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agar() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVgText(OpaqueVg* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agar())));
		return result;
	}

	/// <summary>
	/// Fills the agar() slot if it is empty, first from resource 28834, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVg* SetVgDefaultText(OpaqueVg *e, char *pDefaultString)
	{
		NativeHandle* ptr = agar();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28834u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agas() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVhText(OpaqueVh* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agas())));
		return result;
	}

	/// <summary>
	/// Fills the agas() slot if it is empty, first from resource 28910, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVh* SetVhDefaultText(OpaqueVh *e, char *pDefaultString)
	{
		NativeHandle* ptr = agas();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28910u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agat() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetViText(OpaqueVi* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agat())));
		return result;
	}

	/// <summary>
	/// Fills the agat() slot if it is empty, first from resource 28833, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVi* SetViDefaultText(OpaqueVi *e, char *pDefaultString)
	{
		NativeHandle* ptr = agat();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28833u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agau() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVjText(OpaqueVj* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agau())));
		return result;
	}

	/// <summary>
	/// Fills the agau() slot if it is empty, first from resource 28832, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVj* SetVjDefaultText(OpaqueVj *e, char *pDefaultString)
	{
		NativeHandle* ptr = agau();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28832u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agav() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVkText(OpaqueVk* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agav())));
		return result;
	}

	/// <summary>
	/// Fills the agav() slot if it is empty, first from resource 28831, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVk* SetVkDefaultText(OpaqueVk *e, char *pDefaultString)
	{
		NativeHandle* ptr = agav();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28831u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agaw() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVlText(OpaqueVl* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agaw())));
		return result;
	}

	/// <summary>
	/// Fills the agaw() slot if it is empty, first from resource 28830, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVl* SetVlDefaultText(OpaqueVl *e, char *pDefaultString)
	{
		NativeHandle* ptr = agaw();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28830u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agax() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVmText(OpaqueVm* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agax())));
		return result;
	}

	/// <summary>
	/// Fills the agax() slot if it is empty, first from resource 28829, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVm* SetVmDefaultText(OpaqueVm *e, char *pDefaultString)
	{
		NativeHandle* ptr = agax();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28829u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agay() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVnText(OpaqueVn* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agay())));
		return result;
	}

	/// <summary>
	/// Fills the agay() slot if it is empty, first from resource 28828, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVn* SetVnDefaultText(OpaqueVn *e, char *pDefaultString)
	{
		NativeHandle* ptr = agay();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28828u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agaz() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVoText(OpaqueVo* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agaz())));
		return result;
	}

	/// <summary>
	/// Fills the agaz() slot if it is empty, first from resource 28827, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVo* SetVoDefaultText(OpaqueVo *e, char *pDefaultString)
	{
		NativeHandle* ptr = agaz();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28827u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agba() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVpText(OpaqueVp* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agba())));
		return result;
	}

	/// <summary>
	/// Fills the agba() slot if it is empty, first from resource 28826, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVp* SetVpDefaultText(OpaqueVp *e, char *pDefaultString)
	{
		NativeHandle* ptr = agba();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28826u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbb() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVqText(OpaqueVq* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbb())));
		return result;
	}

	/// <summary>
	/// Fills the agbb() slot if it is empty, first from resource 28813, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVq* SetVqDefaultText(OpaqueVq *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbb();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28813u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbc() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVrText(OpaqueVr* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbc())));
		return result;
	}

	/// <summary>
	/// Fills the agbc() slot if it is empty, first from resource 28814, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVr* SetVrDefaultText(OpaqueVr *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbc();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28814u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbd() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVsText(OpaqueVs* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbd())));
		return result;
	}

	/// <summary>
	/// Fills the agbd() slot if it is empty, first from resource 28812, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVs* SetVsDefaultText(OpaqueVs *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbd();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28812u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbe() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVtText(OpaqueVt* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbe())));
		return result;
	}

	/// <summary>
	/// Fills the agbe() slot if it is empty, first from resource 28811, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVt* SetVtDefaultText(OpaqueVt *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbe();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28811u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbf() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVuText(OpaqueVu* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbf())));
		return result;
	}

	/// <summary>
	/// Fills the agbf() slot if it is empty, first from resource 29223, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVu* SetVuDefaultText(OpaqueVu *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbf();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(29223u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbg() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVvText(OpaqueVv* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbg())));
		return result;
	}

	/// <summary>
	/// Fills the agbg() slot if it is empty, first from resource 29222, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVv* SetVvDefaultText(OpaqueVv *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbg();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(29222u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbh() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVwText(OpaqueVw* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbh())));
		return result;
	}

	/// <summary>
	/// Fills the agbh() slot if it is empty, first from resource 28810, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVw* SetVwDefaultText(OpaqueVw *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbh();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28810u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbi() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVxText(OpaqueVx* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbi())));
		return result;
	}

	/// <summary>
	/// Fills the agbi() slot if it is empty, first from resource 28809, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVx* SetVxDefaultText(OpaqueVx *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbi();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28809u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agbj() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetVyText(OpaqueVy* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agbj())));
		return result;
	}

	/// <summary>
	/// Fills the agbj() slot if it is empty, first from resource 28808, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueVy* SetVyDefaultText(OpaqueVy *e, char *pDefaultString)
	{
		NativeHandle* ptr = agbj();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(28808u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the agcy() slot as text; it is null while the slot is still zero.
	/// </summary>
	internal unsafe static char* GetWaText(OpaqueWa* e)
	{
		char* result = (char*)(*((long*)GetBufferPointer(agcy())));
		return result;
	}

	/// <summary>
	/// Fills the agcy() slot if it is empty, first from resource 29705, else from pDefaultString.
	/// </summary>
	internal unsafe static OpaqueWa* SetWaDefaultText(OpaqueWa *e, char *pDefaultString)
	{
		NativeHandle* ptr = agcy();
		if (*((long*)GetBufferPointer(ptr)) == 0L)
		{
			LoadResourceString(29705u, ptr);
			if (*((long*)GetBufferPointer(ptr)) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}
}
