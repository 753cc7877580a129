/*
 * Provides static helpers that work directly on native memory through raw pointers. Most methods
 * come in pairs that share one lazily filled text slot, which an accessor such as aioq() returns.
 * The Ensure method reads the 64-bit value at that slot's buffer pointer. Only when that value is
 * zero does it pass a fixed number to LoadResourceString, and if the value is still zero
 * afterwards it hands the caller's default string to UpdateResourceBuffer. The Get method then
 * reads the same slot and returns it as a char*, so it yields the loaded or default text only
 * after Ensure has run, and a null pointer while the slot is still zero. The remaining helpers are
 * two pointer casts that return null unless a check passes, a 64-bit handle setter and getter,
 * placement new and delete overloads, and two forwarding calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using TbGh20;

internal partial class Module1
{
	/// <summary>
	/// Fills the slot returned by aioa() on first use and returns _Ptr unchanged on every path, so
	/// the return value never shows whether the slot was already set, was loaded, or fell back to
	/// the default.
	/// </summary>
	internal static unsafe BaseResourceTextRef* EnsureBaseResourceText(BaseResourceTextRef* _Ptr, char* pDefaultString)
	{
		// The handle is fetched once and reused for the check, the load and the fallback, so all
		// three steps act on the same buffer.
		NativeHandle* ptr = aioa();
		BaseResourceTextRef* result;
		// A non-zero value means the slot already holds a pointer, so both the load and the
		// fallback are skipped and a repeat call costs a single read.
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			// LoadResourceString receives the constant together with the same handle; whether it
			// filled the slot is judged only by re-reading the slot below.
			LoadResourceString(4129u, ptr);
			// Reading the slot again after the load is what tells success from failure: the
			// default is applied only if the value is still zero at this point.
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				// Example: the slot is 0 on entry and still 0 after LoadResourceString(4129u,
				// ptr), so pDefaultString goes to UpdateResourceBuffer. Had the load left a
				// non-zero value, execution would skip this line and go to the final return.
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		// Reached both when the slot was already set on entry and when the load filled it.
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns inPtr reinterpreted as a VaDbBeamStyle* only when it is non-null and afiv(inPtr,
	/// asxo()) returns true, and null otherwise. Nothing is created or copied, so the result points
	/// at the same memory as inPtr.
	/// </summary>
	internal static unsafe VaDbBeamStyle* AsBeamStyle(TbRxObject* inPtr)
	{
		VaDbBeamStyle* result;
		// The null test comes first and short-circuits, so afiv is never called from here with a
		// null pointer.
		if (inPtr != null && afiv(inPtr, asxo()))
		{
			result = (VaDbBeamStyle*)inPtr;
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Reads the 64-bit value at the buffer pointer of the aioq() slot and returns it as a char*.
	/// Until EnsureResourceText1 has filled that slot, a zero value comes back as a null pointer.
	/// </summary>
	internal static unsafe char* GetResourceText1(ResourceTextRef1* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aioq()));
	}

	/// <summary>
	/// Uses the same fill order as EnsureBaseResourceText on the aioq() slot with 4141, which is
	/// the slot GetResourceText1 reads. It returns _Ptr whatever happens.
	/// </summary>
	internal static unsafe ResourceTextRef1* EnsureResourceText1(ResourceTextRef1* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aioq();
		ResourceTextRef1* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(4141u, ptr);
			// If this second read is still zero, the text falls back to the caller's default.
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aior() slot as a char*, which is the slot EnsureResourceText2 fills. It yields
	/// null while that slot is zero.
	/// </summary>
	internal static unsafe char* GetResourceText2(ResourceTextRef2* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aior()));
	}

	/// <summary>
	/// Fills the aior() slot read by GetResourceText2: it loads with 4133 only if the slot is zero,
	/// then falls back to pDefaultString if the slot is still zero.
	/// </summary>
	internal static unsafe ResourceTextRef2* EnsureResourceText2(ResourceTextRef2* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aior();
		ResourceTextRef2* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(4133u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aios() slot. Call EnsureResourceText3 first, or a zero slot returns null.
	/// </summary>
	internal static unsafe char* GetResourceText3(ResourceTextRef3* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aios()));
	}

	/// <summary>
	/// Lazy fill of the aios() slot with 4132 and the default as fallback. An already non-zero slot
	/// is left untouched.
	/// </summary>
	internal static unsafe ResourceTextRef3* EnsureResourceText3(ResourceTextRef3* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aios();
		ResourceTextRef3* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(4132u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aipk() slot as a char*; the slot is filled by EnsureResourceText4.
	/// </summary>
	internal static unsafe char* GetResourceText4(ResourceTextRef4* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aipk()));
	}

	/// <summary>
	/// For the aipk() slot, passes 25604 to LoadResourceString when the slot is zero, and passes
	/// pDefaultString to UpdateResourceBuffer when the load leaves it zero.
	/// </summary>
	internal static unsafe ResourceTextRef4* EnsureResourceText4(ResourceTextRef4* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aipk();
		ResourceTextRef4* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25604u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aipl() slot that EnsureResourceText5 fills; a zero value becomes a null char*.
	/// </summary>
	internal static unsafe char* GetResourceText5(ResourceTextRef5* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aipl()));
	}

	/// <summary>
	/// Fills the aipl() slot with 25603 or else the default. It returns _Ptr as given.
	/// </summary>
	internal static unsafe ResourceTextRef5* EnsureResourceText5(ResourceTextRef5* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aipl();
		ResourceTextRef5* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25603u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aipm() slot as text; it pairs with EnsureResourceText6.
	/// </summary>
	internal static unsafe char* GetResourceText6(ResourceTextRef6* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aipm()));
	}

	/// <summary>
	/// Loads 25602 into the aipm() slot only when the slot is empty. The default string is used
	/// only after a load that leaves the slot zero.
	/// </summary>
	internal static unsafe ResourceTextRef6* EnsureResourceText6(ResourceTextRef6* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aipm();
		ResourceTextRef6* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25602u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aipn() slot that EnsureResourceText7 fills.
	/// </summary>
	internal static unsafe char* GetResourceText7(ResourceTextRef7* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aipn()));
	}

	/// <summary>
	/// Lazy fill of the aipn() slot with 25092, falling back to pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef7* EnsureResourceText7(ResourceTextRef7* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aipn();
		ResourceTextRef7* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25092u, ptr);
			// The default is passed on only if LoadResourceString left this slot at zero.
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aipo() slot as a char*; it pairs with EnsureResourceText8.
	/// </summary>
	internal static unsafe char* GetResourceText8(ResourceTextRef8* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aipo()));
	}

	/// <summary>
	/// Fills the aipo() slot with 24582 on first need, or else with the default. Calls made once
	/// the slot is set do nothing but the first read.
	/// </summary>
	internal static unsafe ResourceTextRef8* EnsureResourceText8(ResourceTextRef8* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aipo();
		ResourceTextRef8* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24582u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aipp() slot that EnsureResourceText9 fills.
	/// </summary>
	internal static unsafe char* GetResourceText9(ResourceTextRef9* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aipp()));
	}

	/// <summary>
	/// For the aipp() slot: a zero slot triggers a load with 24581, and a slot still zero after
	/// that triggers the default.
	/// </summary>
	internal static unsafe ResourceTextRef9* EnsureResourceText9(ResourceTextRef9* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aipp();
		ResourceTextRef9* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24581u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aipq() slot as text, or null while it is zero; the slot is filled by
	/// EnsureResourceText10.
	/// </summary>
	internal static unsafe char* GetResourceText10(ResourceTextRef10* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aipq()));
	}

	/// <summary>
	/// Lazy fill of the aipq() slot with 24580 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef10* EnsureResourceText10(ResourceTextRef10* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aipq();
		ResourceTextRef10* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24580u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiqm() slot that EnsureResourceText11 fills.
	/// </summary>
	internal static unsafe char* GetResourceText11(ResourceTextRef11* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiqm()));
	}

	/// <summary>
	/// Fills the aiqm() slot with 24591, or else with pDefaultString. It returns _Ptr unchanged.
	/// </summary>
	internal static unsafe ResourceTextRef11* EnsureResourceText11(ResourceTextRef11* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiqm();
		ResourceTextRef11* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24591u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiqn() slot as a char*; it pairs with EnsureResourceText12.
	/// </summary>
	internal static unsafe char* GetResourceText12(ResourceTextRef12* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiqn()));
	}

	/// <summary>
	/// Loads 24590 into the aiqn() slot when it is zero, and falls back to the default if the slot
	/// stays zero.
	/// </summary>
	internal static unsafe ResourceTextRef12* EnsureResourceText12(ResourceTextRef12* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiqn();
		ResourceTextRef12* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24590u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiqo() slot that EnsureResourceText13 fills.
	/// </summary>
	internal static unsafe char* GetResourceText13(ResourceTextRef13* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiqo()));
	}

	/// <summary>
	/// Lazy fill of the aiqo() slot with 25601. A non-zero slot skips both calls.
	/// </summary>
	internal static unsafe ResourceTextRef13* EnsureResourceText13(ResourceTextRef13* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiqo();
		ResourceTextRef13* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25601u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiqp() slot as text; it pairs with EnsureResourceText14.
	/// </summary>
	internal static unsafe char* GetResourceText14(ResourceTextRef14* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiqp()));
	}

	/// <summary>
	/// Fills the aiqp() slot with 25091 or else with the default.
	/// </summary>
	internal static unsafe ResourceTextRef14* EnsureResourceText14(ResourceTextRef14* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiqp();
		ResourceTextRef14* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25091u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiqq() slot that EnsureResourceText15 fills; the result is null while the slot is
	/// zero.
	/// </summary>
	internal static unsafe char* GetResourceText15(ResourceTextRef15* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiqq()));
	}

	/// <summary>
	/// Lazy fill of the aiqq() slot with 25090, falling back to pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef15* EnsureResourceText15(ResourceTextRef15* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiqq();
		ResourceTextRef15* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25090u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiqr() slot as a char*; it pairs with EnsureResourceText16.
	/// </summary>
	internal static unsafe char* GetResourceText16(ResourceTextRef16* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiqr()));
	}

	/// <summary>
	/// Fills the aiqr() slot with 25089 on first need, with the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef16* EnsureResourceText16(ResourceTextRef16* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiqr();
		ResourceTextRef16* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(25089u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiqs() slot that EnsureResourceText17 fills.
	/// </summary>
	internal static unsafe char* GetResourceText17(ResourceTextRef17* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiqs()));
	}

	/// <summary>
	/// Lazy fill of the aiqs() slot with 24579. The default is used only if the load leaves the
	/// slot zero.
	/// </summary>
	internal static unsafe ResourceTextRef17* EnsureResourceText17(ResourceTextRef17* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiqs();
		ResourceTextRef17* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24579u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the airj() slot as text; it pairs with EnsureResourceText18.
	/// </summary>
	internal static unsafe char* GetResourceText18(ResourceTextRef18* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(airj()));
	}

	/// <summary>
	/// Fills the airj() slot with 24597, or else with the default string.
	/// </summary>
	internal static unsafe ResourceTextRef18* EnsureResourceText18(ResourceTextRef18* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = airj();
		ResourceTextRef18* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24597u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the airk() slot that EnsureResourceText19 fills.
	/// </summary>
	internal static unsafe char* GetResourceText19(ResourceTextRef19* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(airk()));
	}

	/// <summary>
	/// Lazy fill of the airk() slot with 24596 and pDefaultString as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef19* EnsureResourceText19(ResourceTextRef19* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = airk();
		ResourceTextRef19* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24596u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the airl() slot as a char*; it pairs with EnsureResourceText20.
	/// </summary>
	internal static unsafe char* GetResourceText20(ResourceTextRef20* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(airl()));
	}

	/// <summary>
	/// Fills the airl() slot with 24588 when it is zero, or else with the default.
	/// </summary>
	internal static unsafe ResourceTextRef20* EnsureResourceText20(ResourceTextRef20* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = airl();
		ResourceTextRef20* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(24588u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the airm() slot that EnsureResourceText21 fills.
	/// </summary>
	internal static unsafe char* GetResourceText21(ResourceTextRef21* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(airm()));
	}

	/// <summary>
	/// Lazy fill of the airm() slot with 6400, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef21* EnsureResourceText21(ResourceTextRef21* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = airm();
		ResourceTextRef21* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6400u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Writes inDbHandle into the first 8 bytes of _This and returns the same pointer. The
	/// ulong-to-long cast keeps every bit, so 0xFFFFFFFFFFFFFFFF is stored as -1 and GetHandleValue
	/// reads it back as 0xFFFFFFFFFFFFFFFF.
	/// </summary>
	internal static unsafe GalsaVanHandle* SetHandleValue(GalsaVanHandle* _This, ulong inDbHandle)
	{
		*(long*)_This = (long)inDbHandle;
		return _This;
	}

	/// <summary>
	/// Returns the aise() slot as text; it pairs with EnsureResourceText22.
	/// </summary>
	internal static unsafe char* GetResourceText22(ResourceTextRef22* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aise()));
	}

	/// <summary>
	/// Fills the aise() slot with 7184, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef22* EnsureResourceText22(ResourceTextRef22* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aise();
		ResourceTextRef22* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7184u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aisf() slot that EnsureResourceText23 fills.
	/// </summary>
	internal static unsafe char* GetResourceText23(ResourceTextRef23* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aisf()));
	}

	/// <summary>
	/// Lazy fill of the aisf() slot with 6673 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef23* EnsureResourceText23(ResourceTextRef23* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aisf();
		ResourceTextRef23* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6673u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aisg() slot as a char*; it pairs with EnsureResourceText24.
	/// </summary>
	internal static unsafe char* GetResourceText24(ResourceTextRef24* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aisg()));
	}

	/// <summary>
	/// Fills the aisg() slot with 6672 on first need. A non-zero slot is returned as is.
	/// </summary>
	internal static unsafe ResourceTextRef24* EnsureResourceText24(ResourceTextRef24* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aisg();
		ResourceTextRef24* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6672u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aish() slot that EnsureResourceText25 fills.
	/// </summary>
	internal static unsafe char* GetResourceText25(ResourceTextRef25* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aish()));
	}

	/// <summary>
	/// Lazy fill of the aish() slot with 6146, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef25* EnsureResourceText25(ResourceTextRef25* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aish();
		ResourceTextRef25* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6146u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aisi() slot as text; it pairs with EnsureResourceText26.
	/// </summary>
	internal static unsafe char* GetResourceText26(ResourceTextRef26* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aisi()));
	}

	/// <summary>
	/// Fills the aisi() slot with 6173, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef26* EnsureResourceText26(ResourceTextRef26* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aisi();
		ResourceTextRef26* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6173u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aisj() slot that EnsureResourceText27 fills.
	/// </summary>
	internal static unsafe char* GetResourceText27(ResourceTextRef27* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aisj()));
	}

	/// <summary>
	/// Lazy fill of the aisj() slot with 6172 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef27* EnsureResourceText27(ResourceTextRef27* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aisj();
		ResourceTextRef27* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6172u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Has an empty body, so nothing at memory or _Where is released or changed. Its signature
	/// matches the PlacementNew overload that takes the same tag type.
	/// </summary>
	internal static unsafe void delete(void* memory, void* _Where, gv.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Allocates nothing and returns _Where as given, so the caller must supply storage of at least
	/// size bytes; the tag parameter only selects this overload.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* _Where, gv.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Returns the aitc() slot as a char*; it pairs with EnsureResourceText28.
	/// </summary>
	internal static unsafe char* GetResourceText28(ResourceTextRef28* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aitc()));
	}

	/// <summary>
	/// Fills the aitc() slot with 7186 when it is zero, or else with the default.
	/// </summary>
	internal static unsafe ResourceTextRef28* EnsureResourceText28(ResourceTextRef28* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aitc();
		ResourceTextRef28* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7186u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aitd() slot that EnsureResourceText29 fills.
	/// </summary>
	internal static unsafe char* GetResourceText29(ResourceTextRef29* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aitd()));
	}

	/// <summary>
	/// Lazy fill of the aitd() slot with 7185, falling back to pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef29* EnsureResourceText29(ResourceTextRef29* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aitd();
		ResourceTextRef29* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7185u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aite() slot as text; it pairs with EnsureResourceText30.
	/// </summary>
	internal static unsafe char* GetResourceText30(ResourceTextRef30* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aite()));
	}

	/// <summary>
	/// Fills the aite() slot with 6674, or else with the default.
	/// </summary>
	internal static unsafe ResourceTextRef30* EnsureResourceText30(ResourceTextRef30* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aite();
		ResourceTextRef30* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6674u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aitf() slot that EnsureResourceText31 fills.
	/// </summary>
	internal static unsafe char* GetResourceText31(ResourceTextRef31* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aitf()));
	}

	/// <summary>
	/// Lazy fill of the aitf() slot with 6176 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef31* EnsureResourceText31(ResourceTextRef31* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aitf();
		ResourceTextRef31* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6176u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aitg() slot as a char*; it pairs with EnsureResourceText32.
	/// </summary>
	internal static unsafe char* GetResourceText32(ResourceTextRef32* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aitg()));
	}

	/// <summary>
	/// Fills the aitg() slot with 6175 on first need.
	/// </summary>
	internal static unsafe ResourceTextRef32* EnsureResourceText32(ResourceTextRef32* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aitg();
		ResourceTextRef32* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6175u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aith() slot that EnsureResourceText33 fills.
	/// </summary>
	internal static unsafe char* GetResourceText33(ResourceTextRef33* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aith()));
	}

	/// <summary>
	/// Lazy fill of the aith() slot with 6174, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef33* EnsureResourceText33(ResourceTextRef33* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aith();
		ResourceTextRef33* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6174u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiut() slot as text; it pairs with EnsureResourceText34.
	/// </summary>
	internal static unsafe char* GetResourceText34(ResourceTextRef34* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiut()));
	}

	/// <summary>
	/// Fills the aiut() slot with 6189, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef34* EnsureResourceText34(ResourceTextRef34* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiut();
		ResourceTextRef34* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6189u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiuu() slot that EnsureResourceText35 fills.
	/// </summary>
	internal static unsafe char* GetResourceText35(ResourceTextRef35* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiuu()));
	}

	/// <summary>
	/// Lazy fill of the aiuu() slot with 6183 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef35* EnsureResourceText35(ResourceTextRef35* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiuu();
		ResourceTextRef35* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6183u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiuv() slot as a char*; it pairs with EnsureResourceText36.
	/// </summary>
	internal static unsafe char* GetResourceText36(ResourceTextRef36* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiuv()));
	}

	/// <summary>
	/// Fills the aiuv() slot with 6182 when it is zero.
	/// </summary>
	internal static unsafe ResourceTextRef36* EnsureResourceText36(ResourceTextRef36* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiuv();
		ResourceTextRef36* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6182u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiuw() slot that EnsureResourceText37 fills.
	/// </summary>
	internal static unsafe char* GetResourceText37(ResourceTextRef37* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiuw()));
	}

	/// <summary>
	/// Lazy fill of the aiuw() slot with 7178, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef37* EnsureResourceText37(ResourceTextRef37* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiuw();
		ResourceTextRef37* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7178u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiux() slot as text; it pairs with EnsureResourceText38.
	/// </summary>
	internal static unsafe char* GetResourceText38(ResourceTextRef38* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiux()));
	}

	/// <summary>
	/// Fills the aiux() slot with 6676, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef38* EnsureResourceText38(ResourceTextRef38* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiux();
		ResourceTextRef38* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6676u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiuy() slot that EnsureResourceText39 fills.
	/// </summary>
	internal static unsafe char* GetResourceText39(ResourceTextRef39* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiuy()));
	}

	/// <summary>
	/// Lazy fill of the aiuy() slot with 6675 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef39* EnsureResourceText39(ResourceTextRef39* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiuy();
		ResourceTextRef39* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6675u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiuz() slot as a char*; it pairs with EnsureResourceText40.
	/// </summary>
	internal static unsafe char* GetResourceText40(ResourceTextRef40* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiuz()));
	}

	/// <summary>
	/// Fills the aiuz() slot with 6670 on first need.
	/// </summary>
	internal static unsafe ResourceTextRef40* EnsureResourceText40(ResourceTextRef40* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiuz();
		ResourceTextRef40* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6670u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiva() slot that EnsureResourceText41 fills.
	/// </summary>
	internal static unsafe char* GetResourceText41(ResourceTextRef41* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiva()));
	}

	/// <summary>
	/// Lazy fill of the aiva() slot with 6669, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef41* EnsureResourceText41(ResourceTextRef41* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiva();
		ResourceTextRef41* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6669u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aivb() slot as text; it pairs with EnsureResourceText42.
	/// </summary>
	internal static unsafe char* GetResourceText42(ResourceTextRef42* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aivb()));
	}

	/// <summary>
	/// Fills the aivb() slot with 6668, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef42* EnsureResourceText42(ResourceTextRef42* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aivb();
		ResourceTextRef42* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6668u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aivc() slot that EnsureResourceText43 fills.
	/// </summary>
	internal static unsafe char* GetResourceText43(ResourceTextRef43* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aivc()));
	}

	/// <summary>
	/// Lazy fill of the aivc() slot with 6667 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef43* EnsureResourceText43(ResourceTextRef43* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aivc();
		ResourceTextRef43* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6667u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aivd() slot as a char*; it pairs with EnsureResourceText44.
	/// </summary>
	internal static unsafe char* GetResourceText44(ResourceTextRef44* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aivd()));
	}

	/// <summary>
	/// Fills the aivd() slot with 6181 when it is zero.
	/// </summary>
	internal static unsafe ResourceTextRef44* EnsureResourceText44(ResourceTextRef44* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aivd();
		ResourceTextRef44* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6181u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aive() slot that EnsureResourceText45 fills.
	/// </summary>
	internal static unsafe char* GetResourceText45(ResourceTextRef45* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aive()));
	}

	/// <summary>
	/// Lazy fill of the aive() slot with 6666, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef45* EnsureResourceText45(ResourceTextRef45* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aive();
		ResourceTextRef45* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6666u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aivf() slot as text; it pairs with EnsureResourceText46.
	/// </summary>
	internal static unsafe char* GetResourceText46(ResourceTextRef46* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aivf()));
	}

	/// <summary>
	/// Fills the aivf() slot with 6179, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef46* EnsureResourceText46(ResourceTextRef46* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aivf();
		ResourceTextRef46* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6179u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aivg() slot that EnsureResourceText47 fills.
	/// </summary>
	internal static unsafe char* GetResourceText47(ResourceTextRef47* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aivg()));
	}

	/// <summary>
	/// Lazy fill of the aivg() slot with 6178 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef47* EnsureResourceText47(ResourceTextRef47* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aivg();
		ResourceTextRef47* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6178u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aivh() slot as a char*; it pairs with EnsureResourceText48.
	/// </summary>
	internal static unsafe char* GetResourceText48(ResourceTextRef48* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aivh()));
	}

	/// <summary>
	/// Fills the aivh() slot with 6177 on first need.
	/// </summary>
	internal static unsafe ResourceTextRef48* EnsureResourceText48(ResourceTextRef48* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aivh();
		ResourceTextRef48* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6177u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Has an empty body like the other delete overload; only the tag type differs.
	/// </summary>
	internal static unsafe void delete(void* memory, void* _Where, hp.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns _Where unchanged, exactly like the other PlacementNew overload; the tag type only
	/// picks which overload runs.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* _Where, hp.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reads the aiwv() slot that EnsureResourceText49 fills.
	/// </summary>
	internal static unsafe char* GetResourceText49(ResourceTextRef49* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiwv()));
	}

	/// <summary>
	/// Lazy fill of the aiwv() slot with 7188, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef49* EnsureResourceText49(ResourceTextRef49* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiwv();
		ResourceTextRef49* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7188u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiww() slot as text; it pairs with EnsureResourceText50.
	/// </summary>
	internal static unsafe char* GetResourceText50(ResourceTextRef50* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiww()));
	}

	/// <summary>
	/// Fills the aiww() slot with 7187, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef50* EnsureResourceText50(ResourceTextRef50* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiww();
		ResourceTextRef50* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7187u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiwx() slot that EnsureResourceText51 fills.
	/// </summary>
	internal static unsafe char* GetResourceText51(ResourceTextRef51* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiwx()));
	}

	/// <summary>
	/// Lazy fill of the aiwx() slot with 7183 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef51* EnsureResourceText51(ResourceTextRef51* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiwx();
		ResourceTextRef51* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7183u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiwy() slot as a char*; it pairs with EnsureResourceText52.
	/// </summary>
	internal static unsafe char* GetResourceText52(ResourceTextRef52* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiwy()));
	}

	/// <summary>
	/// Fills the aiwy() slot with 7182 when it is zero.
	/// </summary>
	internal static unsafe ResourceTextRef52* EnsureResourceText52(ResourceTextRef52* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiwy();
		ResourceTextRef52* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7182u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiwz() slot that EnsureResourceText53 fills.
	/// </summary>
	internal static unsafe char* GetResourceText53(ResourceTextRef53* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiwz()));
	}

	/// <summary>
	/// Lazy fill of the aiwz() slot with 7181, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef53* EnsureResourceText53(ResourceTextRef53* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiwz();
		ResourceTextRef53* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7181u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aixa() slot as text; it pairs with EnsureResourceText54.
	/// </summary>
	internal static unsafe char* GetResourceText54(ResourceTextRef54* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aixa()));
	}

	/// <summary>
	/// Fills the aixa() slot with 7180, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef54* EnsureResourceText54(ResourceTextRef54* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aixa();
		ResourceTextRef54* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7180u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aixb() slot that EnsureResourceText55 fills.
	/// </summary>
	internal static unsafe char* GetResourceText55(ResourceTextRef55* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aixb()));
	}

	/// <summary>
	/// Lazy fill of the aixb() slot with 7179 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef55* EnsureResourceText55(ResourceTextRef55* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aixb();
		ResourceTextRef55* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(7179u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aixc() slot as a char*; it pairs with EnsureResourceText56.
	/// </summary>
	internal static unsafe char* GetResourceText56(ResourceTextRef56* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aixc()));
	}

	/// <summary>
	/// Fills the aixc() slot with 6671 on first need.
	/// </summary>
	internal static unsafe ResourceTextRef56* EnsureResourceText56(ResourceTextRef56* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aixc();
		ResourceTextRef56* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6671u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aixd() slot that EnsureResourceText57 fills.
	/// </summary>
	internal static unsafe char* GetResourceText57(ResourceTextRef57* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aixd()));
	}

	/// <summary>
	/// Lazy fill of the aixd() slot with 6186, falling back to the default.
	/// </summary>
	internal static unsafe ResourceTextRef57* EnsureResourceText57(ResourceTextRef57* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aixd();
		ResourceTextRef57* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6186u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aixe() slot as text; it pairs with EnsureResourceText58.
	/// </summary>
	internal static unsafe char* GetResourceText58(ResourceTextRef58* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aixe()));
	}

	/// <summary>
	/// Fills the aixe() slot with 6185, or else with pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef58* EnsureResourceText58(ResourceTextRef58* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aixe();
		ResourceTextRef58* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6185u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aixf() slot that EnsureResourceText59 fills.
	/// </summary>
	internal static unsafe char* GetResourceText59(ResourceTextRef59* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aixf()));
	}

	/// <summary>
	/// Lazy fill of the aixf() slot with 6184 and the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef59* EnsureResourceText59(ResourceTextRef59* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aixf();
		ResourceTextRef59* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(6184u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Works like AsBeamStyle but checks against asyv(). It returns inPtr reinterpreted as a
	/// VaDbColumnStyle* when the pointer is non-null and afiv accepts it, and null otherwise; the
	/// result points at the same memory as inPtr.
	/// </summary>
	internal static unsafe VaDbColumnStyle* AsColumnStyle(TbRxObject* inPtr)
	{
		VaDbColumnStyle* result;
		if (inPtr != null && afiv(inPtr, asyv()))
		{
			result = (VaDbColumnStyle*)inPtr;
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Passes pClass and the value of asyw() to asyx and reinterprets the returned pointer as
	/// TbRxClassDetailsPE*. No null check is made here, so a null from asyx comes back as null.
	/// </summary>
	internal static unsafe TbRxClassDetailsPE* GetClassDetails(TbRxClass* pClass)
	{
		return (TbRxClassDetailsPE*)asyx(pClass, asyw());
	}

	/// <summary>
	/// Forwards both arguments to avrl and returns its pointer unchanged. The MarshalAs U2
	/// attribute makes _C cross as a 2-byte unsigned value, the width of one UTF-16 code unit.
	/// </summary>
	internal static unsafe char* wcschr(char* _String, [MarshalAs(UnmanagedType.U2)] char _C)
	{
		return avrl(_String, _C);
	}

	/// <summary>
	/// Reads back the first 8 bytes of _This as a ulong, the inverse of SetHandleValue. A stored -1
	/// returns as 0xFFFFFFFFFFFFFFFF.
	/// </summary>
	internal static unsafe ulong GetHandleValue(GalsaVanHandle* _This)
	{
		return (ulong)(*(long*)_This);
	}

	/// <summary>
	/// Returns the aiyr() slot as a char*; it pairs with EnsureResourceText60.
	/// </summary>
	internal static unsafe char* GetResourceText60(ResourceTextRef60* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiyr()));
	}

	/// <summary>
	/// Fills the aiyr() slot with 22619 when it is zero, or else with the default.
	/// </summary>
	internal static unsafe ResourceTextRef60* EnsureResourceText60(ResourceTextRef60* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiyr();
		ResourceTextRef60* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(22619u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiys() slot that EnsureResourceText61 fills.
	/// </summary>
	internal static unsafe char* GetResourceText61(ResourceTextRef61* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiys()));
	}

	/// <summary>
	/// Lazy fill of the aiys() slot with 22618, falling back to pDefaultString.
	/// </summary>
	internal static unsafe ResourceTextRef61* EnsureResourceText61(ResourceTextRef61* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiys();
		ResourceTextRef61* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(22618u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiyt() slot as text; it pairs with EnsureResourceText62.
	/// </summary>
	internal static unsafe char* GetResourceText62(ResourceTextRef62* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiyt()));
	}

	/// <summary>
	/// Fills the aiyt() slot with 22617 on first need, with the default as fallback.
	/// </summary>
	internal static unsafe ResourceTextRef62* EnsureResourceText62(ResourceTextRef62* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiyt();
		ResourceTextRef62* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(22617u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Reads the aiyu() slot that EnsureResourceText63 fills.
	/// </summary>
	internal static unsafe char* GetResourceText63(ResourceTextRef63* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiyu()));
	}

	/// <summary>
	/// Lazy fill of the aiyu() slot with 22616. A non-zero slot skips both calls.
	/// </summary>
	internal static unsafe ResourceTextRef63* EnsureResourceText63(ResourceTextRef63* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiyu();
		ResourceTextRef63* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(22616u, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns the aiyv() slot as a char*, or null while it is zero; it pairs with
	/// EnsureResourceText64.
	/// </summary>
	internal static unsafe char* GetResourceText64(ResourceTextRef64* resourceRef)
	{
		return (char*)(*(long*)GetBufferPointer(aiyv()));
	}

	/// <summary>
	/// Fills the aiyv() slot with 22615, or else with pDefaultString, and returns _Ptr unchanged.
	/// </summary>
	internal static unsafe ResourceTextRef64* EnsureResourceText64(ResourceTextRef64* _Ptr, char* pDefaultString)
	{
		NativeHandle* ptr = aiyv();
		ResourceTextRef64* result;
		if (*(long*)GetBufferPointer(ptr) == 0L)
		{
			LoadResourceString(22615u, ptr);
			// Only a zero value after the load leads to the default string.
			if (*(long*)GetBufferPointer(ptr) == 0L)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
				result = _Ptr;
				return result;
			}
		}
		result = _Ptr;
		return result;
	}
}
