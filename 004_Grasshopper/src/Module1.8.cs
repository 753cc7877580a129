/*
 * Lazily fills and reads a set of string slots, each reached through its own accessor such as
 * mkm() or mkn(), and also builds a font description string. Each EnsureDefaultString method
 * checks whether its slot is still zero, tries TryLoadStringResource with its own hard-coded id,
 * and stores the caller's default through UpdateStringValue only if the slot is still zero after
 * that. The matching GetDefaultString method reads the pointer held in the same slot, so an Ensure
 * call is expected before the getter. Both kinds of method take a typed pointer b that they never
 * read, and Ensure hands it back unchanged. FormatFontName copies a typeface name and appends
 * style words to it.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Follows the same pattern as every other Ensure method in the class but takes a
	/// PropertyOwnerFallback* instead of a StringSlot type. The slot it fills comes from mkm(), and
	/// the resource id is 953.
	/// </summary>
	internal unsafe static PropertyOwnerFallback* EnsureDefaultString953(PropertyOwnerFallback* b, char* pDefaultString)
	{
		// The accessor is called on every invocation and its result is not kept in a field, so all
		// reads and writes in this method go to whatever storage mkm() returns.
		DefaultStringSlot* ptr = mkm();
		// The slot is read as a 64-bit value and compared with zero. Any nonzero value means a
		// string is already in place, so the whole load is skipped and the first stored value
		// stays.
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			// Resource 953 is tried first, so on the first call a loaded resource string always
			// wins over the caller's default.
			TryLoadStringResource(953u, GetStringSlot(ptr));
			// The slot is checked again because the load may leave it at zero. Only in that case
			// does pDefaultString go in.
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				// If the slot already held a value before this call, pDefaultString is ignored. A
				// later call with a different default therefore changes nothing.
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		// b is neither read nor changed. Returning it lets a caller use the call inline and still
		// hold the same pointer it passed in.
		return b;
	}

	/// <summary>
	/// Reads the slot that EnsureDefaultString917 fills, using the same accessor mkn(). b only
	/// fixes the pointer type and is not used.
	/// </summary>
	internal unsafe static char* GetDefaultString917(StringSlot917* b)
	{
		// The result is the pointer stored in the slot, not a copy of its characters, so every
		// caller sees the same buffer. If Ensure has not run yet, this returns whatever the slot
		// holds; Ensure treats that value as empty when it is zero.
		char* result = *GetStringSlot(mkn());
		return result;
	}

	/// <summary>
	/// Call this before GetDefaultString917. On the first call it loads resource 917 into the mkn()
	/// slot, and if that leaves the slot at zero, it stores pDefaultString instead.
	/// </summary>
	internal unsafe static StringSlot917* EnsureDefaultString917(StringSlot917* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mkn();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(917u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	/// <summary>
	/// Paired with EnsureDefaultString916 through mko(). Both methods must keep naming the same
	/// accessor, or the getter will read a slot that Ensure never fills.
	/// </summary>
	internal unsafe static char* GetDefaultString916(StringSlot916* b)
	{
		char* result = *GetStringSlot(mko());
		return result;
	}

	/// <summary>
	/// The typed StringSlot916* parameter ties this method to its own type. A pointer meant for the
	/// 915 or 917 pair does not compile here without a cast.
	/// </summary>
	internal unsafe static StringSlot916* EnsureDefaultString916(StringSlot916* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mko();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(916u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString915(StringSlot915* b)
	{
		char* result = *GetStringSlot(mkp());
		return result;
	}

	/// <summary>
	/// On a first call the mkp() slot is zero, so resource 915 is tried. If the load sets the slot,
	/// the inner test fails and pDefaultString is never touched.
	/// </summary>
	internal unsafe static StringSlot915* EnsureDefaultString915(StringSlot915* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mkp();
		// On a second call the slot is already nonzero, so this test fails at once and neither the
		// load nor the default runs.
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(915u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	/// <summary>
	/// Reads the mmh() slot that EnsureDefaultString1000 fills. The resource id itself plays no
	/// part here; it is used only inside Ensure.
	/// </summary>
	internal unsafe static char* GetDefaultString1000(StringSlot1000* b)
	{
		char* result = *GetStringSlot(mmh());
		return result;
	}

	internal unsafe static StringSlot1000* EnsureDefaultString1000(StringSlot1000* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmh();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			// The literal 1000u matches the method's suffix, as the id does in every pair.
			// Changing one without the other would load a different string into this slot.
			TryLoadStringResource(1000u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString952(StringSlot952* b)
	{
		char* result = *GetStringSlot(mmi());
		return result;
	}

	/// <summary>
	/// After the slot has been filled once, a call costs only the accessor call and one zero test,
	/// so repeated calls are cheap.
	/// </summary>
	internal unsafe static StringSlot952* EnsureDefaultString952(StringSlot952* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmi();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(952u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString974(StringSlot974* b)
	{
		char* result = *GetStringSlot(mmj());
		return result;
	}

	/// <summary>
	/// Writes only to the shared slot storage, never to b. Two callers that pass different b
	/// pointers still share the single mmj() slot and the one string it holds.
	/// </summary>
	internal unsafe static StringSlot974* EnsureDefaultString974(StringSlot974* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmj();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(974u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString938(StringSlot938* b)
	{
		char* result = *GetStringSlot(mmk());
		return result;
	}

	/// <summary>
	/// pDefaultString is passed straight to UpdateStringValue without a null check. What a null
	/// default leads to is decided inside that call, not here.
	/// </summary>
	internal unsafe static StringSlot938* EnsureDefaultString938(StringSlot938* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmk();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(938u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	/// <summary>
	/// Returns a raw char*. A caller that needs a managed string has to copy it, as FormatFontName
	/// does with new string.
	/// </summary>
	internal unsafe static char* GetDefaultString914(StringSlot914* b)
	{
		char* result = *GetStringSlot(mml());
		return result;
	}

	internal unsafe static StringSlot914* EnsureDefaultString914(StringSlot914* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mml();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(914u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString913(StringSlot913* b)
	{
		char* result = *GetStringSlot(mmm());
		return result;
	}

	/// <summary>
	/// Ids 914 down to 905 are paired with accessors mml() through mmu() in order. Each pair binds
	/// exactly one accessor to exactly one id.
	/// </summary>
	internal unsafe static StringSlot913* EnsureDefaultString913(StringSlot913* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmm();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(913u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString912(StringSlot912* b)
	{
		char* result = *GetStringSlot(mmn());
		return result;
	}

	internal unsafe static StringSlot912* EnsureDefaultString912(StringSlot912* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmn();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(912u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString911(StringSlot911* b)
	{
		char* result = *GetStringSlot(mmo());
		return result;
	}

	internal unsafe static StringSlot911* EnsureDefaultString911(StringSlot911* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmo();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			// TryLoadStringResource receives the slot's address, not its value. That lets it write
			// the loaded pointer straight into the slot that the following check reads.
			TryLoadStringResource(911u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString910(StringSlot910* b)
	{
		char* result = *GetStringSlot(mmp());
		return result;
	}

	internal unsafe static StringSlot910* EnsureDefaultString910(StringSlot910* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmp();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(910u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				// UpdateStringValue takes the slot owner ptr rather than the slot address, unlike
				// the load call above. The next GetDefaultString910 still reads the stored result
				// through mmp().
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString909(StringSlot909* b)
	{
		// The getter does no zero check of its own. A caller that needs a usable result should run
		// EnsureDefaultString909 first, and should still allow for zero if neither step set the
		// slot.
		char* result = *GetStringSlot(mmq());
		return result;
	}

	internal unsafe static StringSlot909* EnsureDefaultString909(StringSlot909* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmq();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(909u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString908(StringSlot908* b)
	{
		char* result = *GetStringSlot(mmr());
		return result;
	}

	internal unsafe static StringSlot908* EnsureDefaultString908(StringSlot908* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmr();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(908u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString907(StringSlot907* b)
	{
		char* result = *GetStringSlot(mms());
		return result;
	}

	/// <summary>
	/// On its first call this method loads resource 907 into the mms() slot, falling back to the
	/// caller's default. On later calls it leaves the slot as it is.
	/// </summary>
	internal unsafe static StringSlot907* EnsureDefaultString907(StringSlot907* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mms();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(907u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString906(StringSlot906* b)
	{
		char* result = *GetStringSlot(mmt());
		return result;
	}

	internal unsafe static StringSlot906* EnsureDefaultString906(StringSlot906* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmt();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(906u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString905(StringSlot905* b)
	{
		char* result = *GetStringSlot(mmu());
		return result;
	}

	/// <summary>
	/// The 905 pair uses mmu(), the last accessor in the descending 914 to 905 run.
	/// </summary>
	internal unsafe static StringSlot905* EnsureDefaultString905(StringSlot905* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmu();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(905u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString951(StringSlot951* b)
	{
		char* result = *GetStringSlot(mmv());
		return result;
	}

	/// <summary>
	/// The 951 and 950 pairs sit between 905 and 904 in the class. The order of methods in the
	/// class has no effect, since each method reaches its storage only through its own accessor.
	/// </summary>
	internal unsafe static StringSlot951* EnsureDefaultString951(StringSlot951* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmv();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(951u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString950(StringSlot950* b)
	{
		char* result = *GetStringSlot(mmw());
		return result;
	}

	internal unsafe static StringSlot950* EnsureDefaultString950(StringSlot950* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmw();
		// The zero test is the only sign of an empty slot. An empty but non-null string, once
		// stored, counts as filled and is never replaced by a later load.
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(950u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString904(StringSlot904* b)
	{
		char* result = *GetStringSlot(mmx());
		return result;
	}

	/// <summary>
	/// Gives resource 904 priority over pDefaultString for the mmx() slot, and keeps whichever
	/// value arrives first.
	/// </summary>
	internal unsafe static StringSlot904* EnsureDefaultString904(StringSlot904* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmx();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(904u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString903(StringSlot903* b)
	{
		char* result = *GetStringSlot(mmy());
		return result;
	}

	internal unsafe static StringSlot903* EnsureDefaultString903(StringSlot903* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mmy();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(903u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString946(StringSlot946* b)
	{
		char* result = *GetStringSlot(mof());
		return result;
	}

	/// <summary>
	/// The 946 to 943 run and the 948 and 947 pair use accessors mof() through mok(). The fill
	/// follows the same order: resource first, caller default second, and nothing at all once the
	/// slot is nonzero.
	/// </summary>
	internal unsafe static StringSlot946* EnsureDefaultString946(StringSlot946* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mof();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(946u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString945(StringSlot945* b)
	{
		char* result = *GetStringSlot(mog());
		return result;
	}

	internal unsafe static StringSlot945* EnsureDefaultString945(StringSlot945* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mog();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			// The id 945 is passed as an unsigned literal, matching the uint parameter of
			// TryLoadStringResource.
			TryLoadStringResource(945u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString944(StringSlot944* b)
	{
		char* result = *GetStringSlot(moh());
		return result;
	}

	internal unsafe static StringSlot944* EnsureDefaultString944(StringSlot944* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = moh();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(944u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString943(StringSlot943* b)
	{
		char* result = *GetStringSlot(moi());
		return result;
	}

	internal unsafe static StringSlot943* EnsureDefaultString943(StringSlot943* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = moi();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(943u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString948(StringSlot948* b)
	{
		char* result = *GetStringSlot(moj());
		return result;
	}

	internal unsafe static StringSlot948* EnsureDefaultString948(StringSlot948* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = moj();
		// If a resource for 948 exists, the first call stores it and later defaults are ignored.
		// If none exists, the first caller's default becomes the permanent value.
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(948u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString947(StringSlot947* b)
	{
		char* result = *GetStringSlot(mok());
		return result;
	}

	internal unsafe static StringSlot947* EnsureDefaultString947(StringSlot947* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mok();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(947u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString901(StringSlot901* b)
	{
		char* result = *GetStringSlot(mol());
		return result;
	}

	/// <summary>
	/// The 901 pair uses the mol() slot. The same rule applies: a value already present makes this
	/// call do nothing.
	/// </summary>
	internal unsafe static StringSlot901* EnsureDefaultString901(StringSlot901* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mol();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(901u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString973(StringSlot973* b)
	{
		char* result = *GetStringSlot(mpm());
		return result;
	}

	/// <summary>
	/// Binds resource 973 to the mpm() slot. The getter above reads the same slot, so the two
	/// accessor names must match.
	/// </summary>
	internal unsafe static StringSlot973* EnsureDefaultString973(StringSlot973* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mpm();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(973u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString1012(StringSlot1012* b)
	{
		char* result = *GetStringSlot(mpn());
		return result;
	}

	internal unsafe static StringSlot1012* EnsureDefaultString1012(StringSlot1012* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mpn();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			// 1012 is tried before the default, just as the smaller ids are. The size of the id
			// makes no difference to the logic.
			TryLoadStringResource(1012u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString986(StringSlot986* b)
	{
		char* result = *GetStringSlot(mpo());
		return result;
	}

	/// <summary>
	/// The 986, 985 and 984 pairs use mpo(), mpp() and mpq(), followed by 972 to 970 on mpr()
	/// through mpt().
	/// </summary>
	internal unsafe static StringSlot986* EnsureDefaultString986(StringSlot986* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mpo();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(986u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString985(StringSlot985* b)
	{
		char* result = *GetStringSlot(mpp());
		return result;
	}

	internal unsafe static StringSlot985* EnsureDefaultString985(StringSlot985* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mpp();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(985u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString984(StringSlot984* b)
	{
		char* result = *GetStringSlot(mpq());
		return result;
	}

	internal unsafe static StringSlot984* EnsureDefaultString984(StringSlot984* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mpq();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(984u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString972(StringSlot972* b)
	{
		char* result = *GetStringSlot(mpr());
		return result;
	}

	internal unsafe static StringSlot972* EnsureDefaultString972(StringSlot972* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mpr();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(972u, GetStringSlot(ptr));
			// Calling the getter for 972 before this method is still valid code, but it returns
			// whatever mpr() currently holds rather than a loaded value.
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString971(StringSlot971* b)
	{
		char* result = *GetStringSlot(mps());
		return result;
	}

	internal unsafe static StringSlot971* EnsureDefaultString971(StringSlot971* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mps();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(971u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString970(StringSlot970* b)
	{
		char* result = *GetStringSlot(mpt());
		return result;
	}

	internal unsafe static StringSlot970* EnsureDefaultString970(StringSlot970* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mpt();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(970u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString929(StringSlot929* b)
	{
		char* result = *GetStringSlot(mqt());
		return result;
	}

	/// <summary>
	/// The 929 pair uses mqt(), then 958 to 956 use mqu() to mqw(), and 926 to 924 and 927 use
	/// mqx() through mra().
	/// </summary>
	internal unsafe static StringSlot929* EnsureDefaultString929(StringSlot929* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mqt();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(929u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString958(StringSlot958* b)
	{
		char* result = *GetStringSlot(mqu());
		return result;
	}

	internal unsafe static StringSlot958* EnsureDefaultString958(StringSlot958* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mqu();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(958u, GetStringSlot(ptr));
			// This second test separates a load that found resource 958 from one that left the
			// slot empty. Only the latter case stores the default.
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString957(StringSlot957* b)
	{
		char* result = *GetStringSlot(mqv());
		return result;
	}

	internal unsafe static StringSlot957* EnsureDefaultString957(StringSlot957* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mqv();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(957u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString956(StringSlot956* b)
	{
		char* result = *GetStringSlot(mqw());
		return result;
	}

	internal unsafe static StringSlot956* EnsureDefaultString956(StringSlot956* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mqw();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(956u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString926(StringSlot926* b)
	{
		char* result = *GetStringSlot(mqx());
		return result;
	}

	/// <summary>
	/// Whichever of the load or the default fills the mqx() slot first is the value every later
	/// GetDefaultString926 call returns.
	/// </summary>
	internal unsafe static StringSlot926* EnsureDefaultString926(StringSlot926* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mqx();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(926u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString925(StringSlot925* b)
	{
		char* result = *GetStringSlot(mqy());
		return result;
	}

	internal unsafe static StringSlot925* EnsureDefaultString925(StringSlot925* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mqy();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(925u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString924(StringSlot924* b)
	{
		char* result = *GetStringSlot(mqz());
		return result;
	}

	internal unsafe static StringSlot924* EnsureDefaultString924(StringSlot924* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mqz();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(924u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString927(StringSlot927* b)
	{
		char* result = *GetStringSlot(mra());
		return result;
	}

	/// <summary>
	/// The 927 pair uses mra(), so it keeps its own storage separate from 924 to 926 even though
	/// their ids are close.
	/// </summary>
	internal unsafe static StringSlot927* EnsureDefaultString927(StringSlot927* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mra();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(927u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	/// <summary>
	/// Builds a managed name from a native typeface string plus style words. The MarshalAs U1
	/// attributes make each bool cross an interop boundary as a single byte.
	/// </summary>
	internal unsafe static string FormatFontName(char* pTypeface, [MarshalAs(UnmanagedType.U1)] bool bold, [MarshalAs(UnmanagedType.U1)] bool italic)
	{
		string text = null;
		// The constructor copies characters up to the first null char of pTypeface. A null pointer
		// gives an empty string, so the result would start with a space, for example " Bold".
		text = new string(pTypeface);
		// Normal is added only when both flags are false, so it never appears alongside Bold or
		// Italic. For example, Sans with (false, false) gives "Sans Normal".
		if (!bold && !italic)
		{
			text += " Normal";
		}
		// Bold is appended before Italic. Both flags set gives "Sans Bold Italic", bold alone
		// gives "Sans Bold", and italic alone gives "Sans Italic".
		if (bold)
		{
			text += " Bold";
		}
		if (italic)
		{
			text += " Italic";
		}
		// Each style word is preceded by one space and at most two words are added, so the suffix
		// is one of four fixed forms.
		return text;
	}

	internal unsafe static char* GetDefaultString809(StringSlot809* b)
	{
		char* result = *GetStringSlot(msd());
		return result;
	}

	/// <summary>
	/// The ids drop into the 800s here, starting with 809 on msd(). The two-step fill is unchanged.
	/// </summary>
	internal unsafe static StringSlot809* EnsureDefaultString809(StringSlot809* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = msd();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(809u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString808(StringSlot808* b)
	{
		char* result = *GetStringSlot(mse());
		return result;
	}

	internal unsafe static StringSlot808* EnsureDefaultString808(StringSlot808* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mse();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			// The slot address passed for 808 comes from a fresh call to GetStringSlot on the
			// mse() result, the same address that the checks before and after read.
			TryLoadStringResource(808u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString807(StringSlot807* b)
	{
		char* result = *GetStringSlot(msf());
		return result;
	}

	internal unsafe static StringSlot807* EnsureDefaultString807(StringSlot807* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = msf();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(807u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString806(StringSlot806* b)
	{
		char* result = *GetStringSlot(msg());
		return result;
	}

	internal unsafe static StringSlot806* EnsureDefaultString806(StringSlot806* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = msg();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(806u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString759(StringSlot759* b)
	{
		char* result = *GetStringSlot(msh());
		return result;
	}

	/// <summary>
	/// Resource 759 lives in the msh() slot. Each id's slot is independent, so filling this one
	/// leaves every other pair untouched.
	/// </summary>
	internal unsafe static StringSlot759* EnsureDefaultString759(StringSlot759* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = msh();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(759u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString726(StringSlot726* b)
	{
		char* result = *GetStringSlot(msi());
		return result;
	}

	internal unsafe static StringSlot726* EnsureDefaultString726(StringSlot726* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = msi();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(726u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString725(StringSlot725* b)
	{
		char* result = *GetStringSlot(msj());
		return result;
	}

	internal unsafe static StringSlot725* EnsureDefaultString725(StringSlot725* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = msj();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(725u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString724(StringSlot724* b)
	{
		char* result = *GetStringSlot(msk());
		return result;
	}

	internal unsafe static StringSlot724* EnsureDefaultString724(StringSlot724* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = msk();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(724u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString723(StringSlot723* b)
	{
		char* result = *GetStringSlot(mud());
		return result;
	}

	/// <summary>
	/// The 723 pair uses mud(), then 805 uses mue(), and 722 down to 714 use muf() through mun().
	/// </summary>
	internal unsafe static StringSlot723* EnsureDefaultString723(StringSlot723* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mud();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(723u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString805(StringSlot805* b)
	{
		char* result = *GetStringSlot(mue());
		return result;
	}

	internal unsafe static StringSlot805* EnsureDefaultString805(StringSlot805* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mue();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(805u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				// The default for 805 is stored only when the load leaves the mue() slot at zero.
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString722(StringSlot722* b)
	{
		char* result = *GetStringSlot(muf());
		return result;
	}

	internal unsafe static StringSlot722* EnsureDefaultString722(StringSlot722* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = muf();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(722u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString721(StringSlot721* b)
	{
		char* result = *GetStringSlot(mug());
		return result;
	}

	internal unsafe static StringSlot721* EnsureDefaultString721(StringSlot721* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mug();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(721u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString720(StringSlot720* b)
	{
		char* result = *GetStringSlot(muh());
		return result;
	}

	internal unsafe static StringSlot720* EnsureDefaultString720(StringSlot720* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = muh();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(720u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString719(StringSlot719* b)
	{
		char* result = *GetStringSlot(mui());
		return result;
	}

	internal unsafe static StringSlot719* EnsureDefaultString719(StringSlot719* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mui();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(719u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString718(StringSlot718* b)
	{
		char* result = *GetStringSlot(muj());
		return result;
	}

	internal unsafe static StringSlot718* EnsureDefaultString718(StringSlot718* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = muj();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(718u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString717(StringSlot717* b)
	{
		char* result = *GetStringSlot(muk());
		return result;
	}

	internal unsafe static StringSlot717* EnsureDefaultString717(StringSlot717* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = muk();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(717u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString716(StringSlot716* b)
	{
		char* result = *GetStringSlot(mul());
		return result;
	}

	internal unsafe static StringSlot716* EnsureDefaultString716(StringSlot716* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mul();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(716u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString715(StringSlot715* b)
	{
		char* result = *GetStringSlot(mum());
		return result;
	}

	/// <summary>
	/// If resource 715 is present, every GetDefaultString715 call returns it, whatever default
	/// later Ensure calls pass.
	/// </summary>
	internal unsafe static StringSlot715* EnsureDefaultString715(StringSlot715* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mum();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(715u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString714(StringSlot714* b)
	{
		char* result = *GetStringSlot(mun());
		return result;
	}

	internal unsafe static StringSlot714* EnsureDefaultString714(StringSlot714* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mun();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(714u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString758(StringSlot758* b)
	{
		char* result = *GetStringSlot(muo());
		return result;
	}

	/// <summary>
	/// The 758 to 755 pairs use muo() through mur(), and 713 to 711 follow on mus() through muu().
	/// </summary>
	internal unsafe static StringSlot758* EnsureDefaultString758(StringSlot758* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = muo();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(758u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString757(StringSlot757* b)
	{
		char* result = *GetStringSlot(mup());
		return result;
	}

	internal unsafe static StringSlot757* EnsureDefaultString757(StringSlot757* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mup();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(757u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString756(StringSlot756* b)
	{
		char* result = *GetStringSlot(muq());
		return result;
	}

	internal unsafe static StringSlot756* EnsureDefaultString756(StringSlot756* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = muq();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(756u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString755(StringSlot755* b)
	{
		char* result = *GetStringSlot(mur());
		return result;
	}

	internal unsafe static StringSlot755* EnsureDefaultString755(StringSlot755* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mur();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(755u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString713(StringSlot713* b)
	{
		char* result = *GetStringSlot(mus());
		return result;
	}

	internal unsafe static StringSlot713* EnsureDefaultString713(StringSlot713* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mus();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(713u, GetStringSlot(ptr));
			// An empty slot after the 713 load is the single case that uses the caller's default.
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString712(StringSlot712* b)
	{
		char* result = *GetStringSlot(mut());
		return result;
	}

	internal unsafe static StringSlot712* EnsureDefaultString712(StringSlot712* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mut();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(712u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString711(StringSlot711* b)
	{
		char* result = *GetStringSlot(muu());
		return result;
	}

	internal unsafe static StringSlot711* EnsureDefaultString711(StringSlot711* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = muu();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(711u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString704(StringSlot704* b)
	{
		char* result = *GetStringSlot(mvp());
		return result;
	}

	/// <summary>
	/// Binds resource 704 to the mvp() slot. Its getter above reads that same slot.
	/// </summary>
	internal unsafe static StringSlot704* EnsureDefaultString704(StringSlot704* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mvp();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(704u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString804(StringSlot804* b)
	{
		char* result = *GetStringSlot(mwh());
		return result;
	}

	/// <summary>
	/// The 804 to 802 pairs use mwh() through mwj() and follow the same order: load, recheck, then
	/// default.
	/// </summary>
	internal unsafe static StringSlot804* EnsureDefaultString804(StringSlot804* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mwh();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(804u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString803(StringSlot803* b)
	{
		char* result = *GetStringSlot(mwi());
		return result;
	}

	internal unsafe static StringSlot803* EnsureDefaultString803(StringSlot803* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mwi();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(803u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	internal unsafe static char* GetDefaultString802(StringSlot802* b)
	{
		char* result = *GetStringSlot(mwj());
		return result;
	}

	internal unsafe static StringSlot802* EnsureDefaultString802(StringSlot802* b, char* pDefaultString)
	{
		DefaultStringSlot* ptr = mwj();
		if (*(long*)GetStringSlot(ptr) == 0L)
		{
			TryLoadStringResource(802u, GetStringSlot(ptr));
			if (*(long*)GetStringSlot(ptr) == 0L)
			{
				UpdateStringValue(ptr, pDefaultString);
			}
		}
		return b;
	}

	/// <summary>
	/// Reads the mwk() slot the same way the other getters do, but it takes a StringOwner801* and
	/// its name carries no id. b is not used.
	/// </summary>
	internal unsafe static char* GetDefaultStringTail(StringOwner801* b)
	{
		// The stored pointer is returned as is, so the result depends only on what was last
		// written to the mwk() slot.
		char* result = *GetStringSlot(mwk());
		return result;
	}
}
