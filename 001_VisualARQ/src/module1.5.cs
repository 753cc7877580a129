/*
 * Lazily fills and reads a long series of native string slots, and adds a few small pointer
 * helpers. Each SetDefaultString method takes a handle from its own accessor and looks at the
 * 8-byte pointer stored at that handle's buffer. While the pointer is zero, it tries a numbered
 * resource string and then, if the slot is still empty, the caller's fallback text. The matching
 * GetDefaultString method reads the same accessor's slot and returns that pointer as is, so it
 * yields null until the slot has been filled. The remaining helpers copy or move 8-byte object IDs
 * through unmanaged memcpy and memmove, cast a native object to a furniture style after a type
 * check, and index a 24-byte-per-element vector array.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security;
using Grasshopper.Kernel;
using Grasshopper;
using Grasshopper.Kernel.Data;
using Grasshopper.GUI.Ribbon;
using Grasshopper.GUI.Canvas;
using Rhino.Geometry;

internal partial class Module1
{
	/// <summary>
	/// CopyDbObjectIds calls this as (destination, source, byte count). SetLastError keeps the OS
	/// error code readable after the call, and SuppressUnmanagedCodeSecurity drops the per-call
	/// security stack walk.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* memcpy(void* p0, void* p1, ulong p2);

	/// <summary>
	/// MoveDbObjectIds calls this with the same (destination, source, byte count) order as memcpy.
	/// The caller converts the ID count to bytes before the call.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Supplies the class descriptor that CastToFurnitureStyle passes to afiv together with the
	/// object under test. It is called again on every cast; nothing here caches the result.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
	internal unsafe static extern TbRxClass* GetFurnitureStyleDesc();

	/// <summary>
	/// The slot is the 8-byte value at GetBufferPointer(handle), read as a pointer that stays zero
	/// while empty. The resource string is tried first and pDefaultString only as a fallback. Once
	/// the slot is non-zero, later calls change nothing, so the first value stored wins over any
	/// later default. The pointer e is never dereferenced and is returned exactly as passed, so
	/// callers can chain the call.
	/// </summary>
	internal unsafe static StringHostAhi* SetDefaultStringAhi(StringHostAhi* e, char* pDefaultString)
	{
		// All three steps below work on this one handle from ahsv.
		NativeHandle* ptr = ahsv();
		// The first 8 bytes at the buffer pointer are read as a long. Zero means nothing is stored
		// yet, and any non-zero value skips both loads.
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			// Resource id 22659 is asked to fill the slot in place. Success is judged only by
			// re-reading the slot afterwards, not by a return value.
			LoadResourceString(22659U, ptr);
			// A load that stores nothing leaves the slot at zero, and only then does the fallback
			// apply.
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				// pDefaultString is passed on only on this path; when the resource load has filled
				// the slot, the fallback is never read.
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the slot of the handle from ahtj and returns the stored 8-byte value as a char pointer
	/// without loading anything. The result is null while the slot is zero, so SetDefaultStringAhk
	/// must run first when a value is required.
	/// </summary>
	internal unsafe static char* GetDefaultStringAhk(StringHostAhk* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahtj()));
	}

	/// <summary>
	/// Uses the same fill order as SetDefaultStringAhi, on the ahtj handle that GetDefaultStringAhk
	/// reads: resource 22653 first, then pDefaultString if the slot is still zero.
	/// </summary>
	internal unsafe static StringHostAhk* SetDefaultStringAhk(StringHostAhk* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahtj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(22653U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Pairs with SetDefaultStringAhl through ahtk and returns the raw stored pointer, or null
	/// while the slot is empty.
	/// </summary>
	internal unsafe static char* GetDefaultStringAhl(StringHostAhl* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahtk()));
	}

	/// <summary>
	/// Fills the ahtk slot from resource 22652, then from pDefaultString if the slot is still
	/// empty. A slot that is already set is left alone.
	/// </summary>
	internal unsafe static StringHostAhl* SetDefaultStringAhl(StringHostAhl* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahtk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(22652U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhm(StringHostAhm* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahtl()));
	}

	/// <summary>
	/// Works on the ahtl slot with resource 22658. Each setter has its own fixed id, not derived
	/// from its neighbours, so keep the id with its accessor when editing.
	/// </summary>
	internal unsafe static StringHostAhm* SetDefaultStringAhm(StringHostAhm* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahtl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(22658U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhn(StringHostAhn* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahtm()));
	}

	/// <summary>
	/// Uses ahtm and resource 22657. A second call after the slot is filled leaves it unchanged,
	/// even with a different pDefaultString.
	/// </summary>
	internal unsafe static StringHostAhn* SetDefaultStringAhn(StringHostAhn* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahtm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(22657U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the ahuf slot that SetDefaultStringAho fills.
	/// </summary>
	internal unsafe static char* GetDefaultStringAho(StringHostAho* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahuf()));
	}

	/// <summary>
	/// Fills the ahuf slot from resource 37892, with pDefaultString used only if the slot stays
	/// zero.
	/// </summary>
	internal unsafe static StringHostAho* SetDefaultStringAho(StringHostAho* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahuf();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37892U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhp(StringHostAhp* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahug()));
	}

	/// <summary>
	/// Fills the ahug slot; resource 37891 is tried before the fallback.
	/// </summary>
	internal unsafe static StringHostAhp* SetDefaultStringAhp(StringHostAhp* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahug();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37891U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhq(StringHostAhq* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahuh()));
	}

	/// <summary>
	/// Fills the ahuh slot from resource 37384. The fallback is passed on only when the slot is
	/// still zero after the load.
	/// </summary>
	internal unsafe static StringHostAhq* SetDefaultStringAhq(StringHostAhq* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahuh();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37384U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhr(StringHostAhr* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahui()));
	}

	/// <summary>
	/// Fills the ahui slot from resource 36866, then from the fallback, and returns e as passed.
	/// </summary>
	internal unsafe static StringHostAhr* SetDefaultStringAhr(StringHostAhr* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahui();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36866U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhs(StringHostAhs* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahuj()));
	}

	/// <summary>
	/// Fills the ahuj slot from resource 36880 if it is empty.
	/// </summary>
	internal unsafe static StringHostAhs* SetDefaultStringAhs(StringHostAhs* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahuj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36880U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAht(StringHostAht* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahuk()));
	}

	/// <summary>
	/// Fills the ahuk slot from resource 36879 if it is empty.
	/// </summary>
	internal unsafe static StringHostAht* SetDefaultStringAht(StringHostAht* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahuk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36879U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhu(StringHostAhu* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahul()));
	}

	/// <summary>
	/// Fills the ahul slot from resource 36878 if it is empty.
	/// </summary>
	internal unsafe static StringHostAhu* SetDefaultStringAhu(StringHostAhu* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahul();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36878U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhv(StringHostAhv* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahvf()));
	}

	/// <summary>
	/// Fills the ahvf slot from resource 36926; GetDefaultStringAhv reads the same slot.
	/// </summary>
	internal unsafe static StringHostAhv* SetDefaultStringAhv(StringHostAhv* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahvf();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36926U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhw(StringHostAhw* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahvg()));
	}

	/// <summary>
	/// Fills the ahvg slot from resource 37890 if it is empty.
	/// </summary>
	internal unsafe static StringHostAhw* SetDefaultStringAhw(StringHostAhw* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahvg();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37890U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhx(StringHostAhx* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahvh()));
	}

	/// <summary>
	/// Fills the ahvh slot from resource 37383 if it is empty.
	/// </summary>
	internal unsafe static StringHostAhx* SetDefaultStringAhx(StringHostAhx* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahvh();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37383U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhy(StringHostAhy* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahvi()));
	}

	/// <summary>
	/// Fills the ahvi slot from resource 37382 if it is empty.
	/// </summary>
	internal unsafe static StringHostAhy* SetDefaultStringAhy(StringHostAhy* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahvi();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37382U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAhz(StringHostAhz* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahvj()));
	}

	/// <summary>
	/// Fills the ahvj slot from resource 36871 if it is empty.
	/// </summary>
	internal unsafe static StringHostAhz* SetDefaultStringAhz(StringHostAhz* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahvj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36871U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAia(StringHostAia* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahvk()));
	}

	/// <summary>
	/// Fills the ahvk slot from resource 36865 if it is empty.
	/// </summary>
	internal unsafe static StringHostAia* SetDefaultStringAia(StringHostAia* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahvk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36865U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAib(StringHostAib* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahvt()));
	}

	/// <summary>
	/// Fills the ahvt slot from resource 36867 if it is empty.
	/// </summary>
	internal unsafe static StringHostAib* SetDefaultStringAib(StringHostAib* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahvt();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36867U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAic(StringHostAic* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahwj()));
	}

	/// <summary>
	/// Fills the ahwj slot from resource 37896; a non-zero slot skips both loads.
	/// </summary>
	internal unsafe static StringHostAic* SetDefaultStringAic(StringHostAic* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahwj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37896U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAid(StringHostAid* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahwk()));
	}

	/// <summary>
	/// Fills the ahwk slot from resource 37895 if it is empty.
	/// </summary>
	internal unsafe static StringHostAid* SetDefaultStringAid(StringHostAid* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahwk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37895U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAie(StringHostAie* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahwl()));
	}

	/// <summary>
	/// Fills the ahwl slot from resource 37894 if it is empty.
	/// </summary>
	internal unsafe static StringHostAie* SetDefaultStringAie(StringHostAie* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahwl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37894U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAif(StringHostAif* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahwm()));
	}

	/// <summary>
	/// Fills the ahwm slot from resource 37388 if it is empty.
	/// </summary>
	internal unsafe static StringHostAif* SetDefaultStringAif(StringHostAif* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahwm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37388U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAig(StringHostAig* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahwn()));
	}

	/// <summary>
	/// Fills the ahwn slot from resource 36874 if it is empty.
	/// </summary>
	internal unsafe static StringHostAig* SetDefaultStringAig(StringHostAig* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahwn();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36874U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAih(StringHostAih* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahwo()));
	}

	/// <summary>
	/// Fills the ahwo slot from resource 36873 if it is empty.
	/// </summary>
	internal unsafe static StringHostAih* SetDefaultStringAih(StringHostAih* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahwo();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36873U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAii(StringHostAii* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahwp()));
	}

	/// <summary>
	/// Fills the ahwp slot from resource 36872 if it is empty.
	/// </summary>
	internal unsafe static StringHostAii* SetDefaultStringAii(StringHostAii* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahwp();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36872U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAij(StringHostAij* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahxj()));
	}

	/// <summary>
	/// Fills the ahxj slot from resource 37893 if it is empty.
	/// </summary>
	internal unsafe static StringHostAij* SetDefaultStringAij(StringHostAij* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahxj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37893U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAik(StringHostAik* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahxk()));
	}

	/// <summary>
	/// Fills the ahxk slot from resource 37387 if it is empty.
	/// </summary>
	internal unsafe static StringHostAik* SetDefaultStringAik(StringHostAik* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahxk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37387U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAil(StringHostAil* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahxl()));
	}

	/// <summary>
	/// Fills the ahxl slot from resource 37386 if it is empty.
	/// </summary>
	internal unsafe static StringHostAil* SetDefaultStringAil(StringHostAil* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahxl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37386U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAim(StringHostAim* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahxm()));
	}

	/// <summary>
	/// Fills the ahxm slot from resource 37385 if it is empty.
	/// </summary>
	internal unsafe static StringHostAim* SetDefaultStringAim(StringHostAim* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahxm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37385U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAin(StringHostAin* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahxn()));
	}

	/// <summary>
	/// Fills the ahxn slot from resource 36887 if it is empty.
	/// </summary>
	internal unsafe static StringHostAin* SetDefaultStringAin(StringHostAin* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahxn();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36887U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAio(StringHostAio* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahxo()));
	}

	/// <summary>
	/// Fills the ahxo slot from resource 36886 if it is empty.
	/// </summary>
	internal unsafe static StringHostAio* SetDefaultStringAio(StringHostAio* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahxo();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36886U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAip(StringHostAip* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahyb()));
	}

	/// <summary>
	/// Fills the ahyb slot from resource 36870 if it is empty.
	/// </summary>
	internal unsafe static StringHostAip* SetDefaultStringAip(StringHostAip* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahyb();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36870U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAiq(StringHostAiq* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahyc()));
	}

	/// <summary>
	/// Fills the ahyc slot from resource 36869 if it is empty.
	/// </summary>
	internal unsafe static StringHostAiq* SetDefaultStringAiq(StringHostAiq* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahyc();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36869U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAir(StringHostAir* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahyd()));
	}

	/// <summary>
	/// Fills the ahyd slot from resource 36868 if it is empty.
	/// </summary>
	internal unsafe static StringHostAir* SetDefaultStringAir(StringHostAir* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahyd();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36868U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAis(StringHostAis* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahyj()));
	}

	/// <summary>
	/// Fills the ahyj slot from resource 36915 if it is empty.
	/// </summary>
	internal unsafe static StringHostAis* SetDefaultStringAis(StringHostAis* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahyj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36915U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAit(StringHostAit* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzg()));
	}

	/// <summary>
	/// Fills the ahzg slot from resource 36921 if it is empty.
	/// </summary>
	internal unsafe static StringHostAit* SetDefaultStringAit(StringHostAit* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzg();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36921U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAiu(StringHostAiu* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzh()));
	}

	/// <summary>
	/// Fills the ahzh slot from resource 36920 if it is empty.
	/// </summary>
	internal unsafe static StringHostAiu* SetDefaultStringAiu(StringHostAiu* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzh();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36920U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAiv(StringHostAiv* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzi()));
	}

	/// <summary>
	/// Fills the ahzi slot from resource 37889 if it is empty.
	/// </summary>
	internal unsafe static StringHostAiv* SetDefaultStringAiv(StringHostAiv* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzi();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37889U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAiw(StringHostAiw* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzj()));
	}

	/// <summary>
	/// Fills the ahzj slot from resource 37381 if it is empty.
	/// </summary>
	internal unsafe static StringHostAiw* SetDefaultStringAiw(StringHostAiw* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzj();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37381U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAix(StringHostAix* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzk()));
	}

	/// <summary>
	/// Fills the ahzk slot from resource 37380 if it is empty.
	/// </summary>
	internal unsafe static StringHostAix* SetDefaultStringAix(StringHostAix* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzk();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37380U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAiy(StringHostAiy* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzl()));
	}

	/// <summary>
	/// Fills the ahzl slot from resource 37379 if it is empty.
	/// </summary>
	internal unsafe static StringHostAiy* SetDefaultStringAiy(StringHostAiy* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37379U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAiz(StringHostAiz* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzm()));
	}

	/// <summary>
	/// Fills the ahzm slot from resource 37378 if it is empty.
	/// </summary>
	internal unsafe static StringHostAiz* SetDefaultStringAiz(StringHostAiz* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37378U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAja(StringHostAja* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzn()));
	}

	/// <summary>
	/// Fills the ahzn slot from resource 37377 if it is empty.
	/// </summary>
	internal unsafe static StringHostAja* SetDefaultStringAja(StringHostAja* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzn();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37377U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjb(StringHostAjb* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzo()));
	}

	/// <summary>
	/// Fills the ahzo slot from resource 36919 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjb* SetDefaultStringAjb(StringHostAjb* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzo();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36919U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjc(StringHostAjc* e)
	{
		return (char*)(*(long*)GetBufferPointer(ahzp()));
	}

	/// <summary>
	/// Fills the ahzp slot from resource 36916 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjc* SetDefaultStringAjc(StringHostAjc* e, char* pDefaultString)
	{
		NativeHandle* ptr = ahzp();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36916U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static void MoveDbObjectIds(GalsaVanObjectId* pDest, ulong nBufLen, GalsaVanObjectId* pSource, ulong nCount)
	{
		// The byte count is nCount * 8, so each GalsaVanObjectId is taken as 8 bytes; for example, 5
		// IDs move 40 bytes. memmove is used so that overlapping source and destination ranges
		// stay correct. nBufLen is not consulted, so the caller must ensure pDest has room for
		// nCount IDs.
		memmove(pDest, pSource, nCount * 8UL);
	}

	/// <summary>
	/// Copies nCount IDs at 8 bytes each through memcpy; for example, 3 IDs copy 24 bytes. Unlike
	/// MoveDbObjectIds, the source and destination ranges must not overlap, and pDest must have
	/// room for nCount IDs.
	/// </summary>
	internal unsafe static void CopyDbObjectIds(GalsaVanObjectId* pDest, ulong nBufLen, GalsaVanObjectId* pSource, ulong nCount)
	{
		memcpy(pDest, pSource, nCount * 8UL);
	}

	/// <summary>
	/// Returns its argument unchanged, null included; nothing is read or copied.
	/// </summary>
	internal unsafe static GalsaVanObjectId* IdentityDbObjectIdPtr(GalsaVanObjectId* _Val)
	{
		return _Val;
	}

	internal unsafe static char* GetDefaultStringAje(StringHostAje* e)
	{
		return (char*)(*(long*)GetBufferPointer(aiav()));
	}

	/// <summary>
	/// Fills the aiav slot from resource 37904, then from pDefaultString if the slot is still zero.
	/// </summary>
	internal unsafe static StringHostAje* SetDefaultStringAje(StringHostAje* e, char* pDefaultString)
	{
		NativeHandle* ptr = aiav();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37904U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjf(StringHostAjf* e)
	{
		return (char*)(*(long*)GetBufferPointer(aiaw()));
	}

	/// <summary>
	/// Fills the aiaw slot from resource 37903 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjf* SetDefaultStringAjf(StringHostAjf* e, char* pDefaultString)
	{
		NativeHandle* ptr = aiaw();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37903U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjg(StringHostAjg* e)
	{
		return (char*)(*(long*)GetBufferPointer(aiax()));
	}

	/// <summary>
	/// Fills the aiax slot from resource 37902 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjg* SetDefaultStringAjg(StringHostAjg* e, char* pDefaultString)
	{
		NativeHandle* ptr = aiax();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37902U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjh(StringHostAjh* e)
	{
		return (char*)(*(long*)GetBufferPointer(aiay()));
	}

	/// <summary>
	/// Fills the aiay slot from resource 37901 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjh* SetDefaultStringAjh(StringHostAjh* e, char* pDefaultString)
	{
		NativeHandle* ptr = aiay();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37901U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAji(StringHostAji* e)
	{
		return (char*)(*(long*)GetBufferPointer(aiaz()));
	}

	/// <summary>
	/// Fills the aiaz slot from resource 37395 if it is empty.
	/// </summary>
	internal unsafe static StringHostAji* SetDefaultStringAji(StringHostAji* e, char* pDefaultString)
	{
		NativeHandle* ptr = aiaz();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(37395U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjj(StringHostAjj* e)
	{
		return (char*)(*(long*)GetBufferPointer(aiba()));
	}

	/// <summary>
	/// Fills the aiba slot from resource 36925 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjj* SetDefaultStringAjj(StringHostAjj* e, char* pDefaultString)
	{
		NativeHandle* ptr = aiba();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36925U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjk(StringHostAjk* e)
	{
		return (char*)(*(long*)GetBufferPointer(aibb()));
	}

	/// <summary>
	/// Fills the aibb slot from resource 36924 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjk* SetDefaultStringAjk(StringHostAjk* e, char* pDefaultString)
	{
		NativeHandle* ptr = aibb();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36924U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjl(StringHostAjl* e)
	{
		return (char*)(*(long*)GetBufferPointer(aibc()));
	}

	/// <summary>
	/// Fills the aibc slot from resource 36923 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjl* SetDefaultStringAjl(StringHostAjl* e, char* pDefaultString)
	{
		NativeHandle* ptr = aibc();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36923U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Returns inPtr retyped as a furniture style when afiv accepts it against the descriptor from
	/// GetFurnitureStyleDesc, and null otherwise. The null test comes first and short-circuits, so
	/// afiv is never called with a null object, and a null input yields null. The cast changes only
	/// the pointer's type, so the result addresses the same object as inPtr.
	/// </summary>
	internal unsafe static VaDbFurnitureStyle* CastToFurnitureStyle(TbRxObject* inPtr)
	{
		VaDbFurnitureStyle* result;
		if (inPtr != null && afiv(inPtr, GetFurnitureStyleDesc()))
		{
			result = (VaDbFurnitureStyle*)inPtr;
		}
		else
		{
			result = null;
		}
		return result;
	}

	internal unsafe static char* GetDefaultStringAjm(StringHostAjm* e)
	{
		return (char*)(*(long*)GetBufferPointer(aibs()));
	}

	/// <summary>
	/// Fills the aibs slot from resource 36928 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjm* SetDefaultStringAjm(StringHostAjm* e, char* pDefaultString)
	{
		NativeHandle* ptr = aibs();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36928U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjn(StringHostAjn* e)
	{
		return (char*)(*(long*)GetBufferPointer(aibt()));
	}

	/// <summary>
	/// Fills the aibt slot from resource 36927 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjn* SetDefaultStringAjn(StringHostAjn* e, char* pDefaultString)
	{
		NativeHandle* ptr = aibt();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36927U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjo(StringHostAjo* e)
	{
		return (char*)(*(long*)GetBufferPointer(aibu()));
	}

	/// <summary>
	/// Fills the aibu slot from resource 36917 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjo* SetDefaultStringAjo(StringHostAjo* e, char* pDefaultString)
	{
		NativeHandle* ptr = aibu();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(36917U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the first 8 bytes of e as the base address of an array and steps A_0 elements of 24
	/// bytes each; for example, index 2 gives base + 48. A_0 is widened to long before the
	/// multiply, so large indices do not overflow int arithmetic. There is no bounds check, and a
	/// negative index points before the base.
	/// </summary>
	internal unsafe static TbGeVector3d* GetVector3dAt(TbGeVectorHost* e, int A_0)
	{
		return (TbGeVector3d*)(*(long*)e + A_0 * 24L);
	}

	internal unsafe static char* GetDefaultStringAjp(StringHostAjp* e)
	{
		return (char*)(*(long*)GetBufferPointer(aicd()));
	}

	/// <summary>
	/// Fills the aicd slot from resource 2077, then from the fallback, if the slot is empty.
	/// </summary>
	internal unsafe static StringHostAjp* SetDefaultStringAjp(StringHostAjp* e, char* pDefaultString)
	{
		NativeHandle* ptr = aicd();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(2077U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjq(StringHostAjq* e)
	{
		return (char*)(*(long*)GetBufferPointer(aice()));
	}

	/// <summary>
	/// Fills the aice slot from resource 2076 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjq* SetDefaultStringAjq(StringHostAjq* e, char* pDefaultString)
	{
		NativeHandle* ptr = aice();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(2076U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjr(StringHostAjr* e)
	{
		return (char*)(*(long*)GetBufferPointer(aicr()));
	}

	/// <summary>
	/// Fills the aicr slot from resource 12341 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjr* SetDefaultStringAjr(StringHostAjr* e, char* pDefaultString)
	{
		NativeHandle* ptr = aicr();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12341U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjs(StringHostAjs* e)
	{
		return (char*)(*(long*)GetBufferPointer(aics()));
	}

	/// <summary>
	/// Fills the aics slot from resource 12340 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjs* SetDefaultStringAjs(StringHostAjs* e, char* pDefaultString)
	{
		NativeHandle* ptr = aics();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12340U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjt(StringHostAjt* e)
	{
		return (char*)(*(long*)GetBufferPointer(aict()));
	}

	/// <summary>
	/// Fills the aict slot from resource 12339 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjt* SetDefaultStringAjt(StringHostAjt* e, char* pDefaultString)
	{
		NativeHandle* ptr = aict();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12339U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAju(StringHostAju* e)
	{
		return (char*)(*(long*)GetBufferPointer(aicu()));
	}

	/// <summary>
	/// Fills the aicu slot from resource 12338 if it is empty.
	/// </summary>
	internal unsafe static StringHostAju* SetDefaultStringAju(StringHostAju* e, char* pDefaultString)
	{
		NativeHandle* ptr = aicu();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12338U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjv(StringHostAjv* e)
	{
		return (char*)(*(long*)GetBufferPointer(aicv()));
	}

	/// <summary>
	/// Fills the aicv slot from resource 12337 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjv* SetDefaultStringAjv(StringHostAjv* e, char* pDefaultString)
	{
		NativeHandle* ptr = aicv();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12337U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	internal unsafe static char* GetDefaultStringAjw(StringHostAjw* e)
	{
		return (char*)(*(long*)GetBufferPointer(aidl()));
	}

	/// <summary>
	/// Fills the aidl slot from resource 12332 if it is empty.
	/// </summary>
	internal unsafe static StringHostAjw* SetDefaultStringAjw(StringHostAjw* e, char* pDefaultString)
	{
		NativeHandle* ptr = aidl();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12332U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}

	/// <summary>
	/// Reads the aidm slot; like every getter in this class, it loads nothing itself and returns
	/// null while the slot is empty.
	/// </summary>
	internal unsafe static char* GetDefaultStringAjx(StringHostAjx* e)
	{
		return (char*)(*(long*)GetBufferPointer(aidm()));
	}

	/// <summary>
	/// Fills the aidm slot from resource 12331, then from pDefaultString if the slot is still zero;
	/// a filled slot is never overwritten here.
	/// </summary>
	internal unsafe static StringHostAjx* SetDefaultStringAjx(StringHostAjx* e, char* pDefaultString)
	{
		NativeHandle* ptr = aidm();
		if (*(long*)GetBufferPointer(ptr) == 0)
		{
			LoadResourceString(12331U, ptr);
			if (*(long*)GetBufferPointer(ptr) == 0)
			{
				UpdateResourceBuffer(ptr, pDefaultString);
			}
		}
		return e;
	}
}
