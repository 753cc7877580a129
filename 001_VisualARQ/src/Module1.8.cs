internal partial class Module1
{
    /// <summary>
    /// Fills one native string handle at most once, in three steps. A buffer that is already filled
    /// is kept as it is. Otherwise the text stored under resourceId is loaded into it. Only if that
    /// load still leaves the buffer pointer null is defaultString written instead. Every Initialize
    /// overload below goes through here with its own identifier and handle, so the rule they all
    /// share lives in this one method: text comes from the resource table first and from the
    /// caller's default second.
    /// </summary>
    private static unsafe void InitResourceString(uint resourceId, NativeHandle* handle, char* defaultString)
    {
        // The handle's buffer pointer also serves as the "already loaded" flag. A non-null pointer
        // ends the call, which makes repeated Initialize calls cheap. It also means a later call
        // cannot replace the text, even with a different resourceId or defaultString aimed at the
        // same handle.
        if (*(char**)GetBufferPointer(handle) != null)
            return;
        // Loading runs only for an empty handle. Whether it worked is not taken from a return
        // value; the next line reads the same buffer pointer back to find out.
        LoadResourceString(resourceId, handle);
        // A null pointer after the load means no text came from the resource table, so the
        // caller's default fills the gap. A handle whose lookup finds nothing ends up holding
        // defaultString, while a handle whose lookup succeeds never touches defaultString.
        if (*(char**)GetBufferPointer(handle) == null)
            UpdateResourceBuffer(handle, defaultString);
    }

    /// <summary>
    /// Reads the text by following the handle from GetStringResourceAHandle to its buffer and
    /// returning the char pointer stored there, so every caller sees the same text for this handle.
    /// Before Initialize has run, that stored pointer can still be null, which is the same state
    /// InitResourceString tests for. Call Initialize before reading.
    /// </summary>
    internal static unsafe char* GetText(StringResourceA* resource) => *(char**)GetBufferPointer(GetStringResourceAHandle());
    /// <summary>
    /// Pairs resource identifier 22614 with the A handle and returns the same pointer it was given,
    /// so a caller can initialize and use the resource in one expression. The text itself lives
    /// behind the handle. Calling this twice loads only once, because of the early return in
    /// InitResourceString.
    /// </summary>
    internal static unsafe StringResourceA* Initialize(StringResourceA* resource, char* defaultString) { InitResourceString(22614u, GetStringResourceAHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceB* resource) => *(char**)GetBufferPointer(GetStringResourceBHandle());
    /// <summary>
    /// B through F use 22613 down to 22609, continuing the descending run that A starts at 22614.
    /// The identifiers are not sorted across the file, so when adding or changing an entry, match
    /// the number to its handle by hand rather than by position.
    /// </summary>
    internal static unsafe StringResourceB* Initialize(StringResourceB* resource, char* defaultString) { InitResourceString(22613u, GetStringResourceBHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceC* resource) => *(char**)GetBufferPointer(GetStringResourceCHandle());
    internal static unsafe StringResourceC* Initialize(StringResourceC* resource, char* defaultString) { InitResourceString(22612u, GetStringResourceCHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceD* resource) => *(char**)GetBufferPointer(GetStringResourceDHandle());
    internal static unsafe StringResourceD* Initialize(StringResourceD* resource, char* defaultString) { InitResourceString(22611u, GetStringResourceDHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceE* resource) => *(char**)GetBufferPointer(GetStringResourceEHandle());
    internal static unsafe StringResourceE* Initialize(StringResourceE* resource, char* defaultString) { InitResourceString(22610u, GetStringResourceEHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceF* resource) => *(char**)GetBufferPointer(GetStringResourceFHandle());
    /// <summary>
    /// F closes this run at 22609. The run picks up again at 22608 with AC further down, so
    /// identifiers that are next to each other numerically are not next to each other in the file.
    /// </summary>
    internal static unsafe StringResourceF* Initialize(StringResourceF* resource, char* defaultString) { InitResourceString(22609u, GetStringResourceFHandle(), defaultString); return resource; }

    /// <summary>
    /// Turns a stored integer into a panel style. 0 gives Standard and 1 gives Substitution,
    /// matching the enum's own values. Any other number, negative or too large, falls back to
    /// Standard instead of producing an undefined enum value the way a plain cast would. For
    /// example, 7 becomes Standard and -3 becomes Standard.
    /// </summary>
    internal static VaDbCurtainWallStyle.PanelStyle ToPanelStyle(int type)
        => type switch { 0 => VaDbCurtainWallStyle.PanelStyle.Standard, 1 => VaDbCurtainWallStyle.PanelStyle.Substitution, _ => VaDbCurtainWallStyle.PanelStyle.Standard };

    /// <summary>
    /// Uses the same scheme for alignment: 0, 1 and 2 map to Left, Center and Right. Anything else
    /// becomes Center rather than Left, so -1 or 5 yields Center. This default differs from
    /// ToPanelStyle, where unknown values take the zero member.
    /// </summary>
    internal static VaDbCurtainWallStyle.PanelAlignment ToPanelAlignment(int align)
        => align switch { 0 => VaDbCurtainWallStyle.PanelAlignment.Left, 1 => VaDbCurtainWallStyle.PanelAlignment.Center, 2 => VaDbCurtainWallStyle.PanelAlignment.Right, _ => VaDbCurtainWallStyle.PanelAlignment.Center };

    internal static unsafe char* GetText(StringResourceG* resource) => *(char**)GetBufferPointer(GetStringResourceGHandle());
    /// <summary>
    /// G takes 22649, which sits above the range H through K use (22644 down to 22641). Like every
    /// pair here, it has its own handle. Two entries must never share one: the second Initialize
    /// would find the buffer already filled and keep the first text, whatever its identifier.
    /// </summary>
    internal static unsafe StringResourceG* Initialize(StringResourceG* resource, char* defaultString) { InitResourceString(22649u, GetStringResourceGHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceH* resource) => *(char**)GetBufferPointer(GetStringResourceHHandle());
    internal static unsafe StringResourceH* Initialize(StringResourceH* resource, char* defaultString) { InitResourceString(22644u, GetStringResourceHHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceI* resource) => *(char**)GetBufferPointer(GetStringResourceIHandle());
    internal static unsafe StringResourceI* Initialize(StringResourceI* resource, char* defaultString) { InitResourceString(22643u, GetStringResourceIHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceJ* resource) => *(char**)GetBufferPointer(GetStringResourceJHandle());
    internal static unsafe StringResourceJ* Initialize(StringResourceJ* resource, char* defaultString) { InitResourceString(22642u, GetStringResourceJHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceK* resource) => *(char**)GetBufferPointer(GetStringResourceKHandle());
    internal static unsafe StringResourceK* Initialize(StringResourceK* resource, char* defaultString) { InitResourceString(22641u, GetStringResourceKHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceL* resource) => *(char**)GetBufferPointer(GetStringResourceLHandle());
    /// <summary>
    /// L moves into the 23000s. Loading and the default fallback work the same for any identifier,
    /// because InitResourceString does nothing with the number except pass it to
    /// LoadResourceString.
    /// </summary>
    internal static unsafe StringResourceL* Initialize(StringResourceL* resource, char* defaultString) { InitResourceString(23561u, GetStringResourceLHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceM* resource) => *(char**)GetBufferPointer(GetStringResourceMHandle());
    internal static unsafe StringResourceM* Initialize(StringResourceM* resource, char* defaultString) { InitResourceString(23091u, GetStringResourceMHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceN* resource) => *(char**)GetBufferPointer(GetStringResourceNHandle());
    internal static unsafe StringResourceN* Initialize(StringResourceN* resource, char* defaultString) { InitResourceString(23090u, GetStringResourceNHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceO* resource) => *(char**)GetBufferPointer(GetStringResourceOHandle());
    internal static unsafe StringResourceO* Initialize(StringResourceO* resource, char* defaultString) { InitResourceString(23050u, GetStringResourceOHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceP* resource) => *(char**)GetBufferPointer(GetStringResourcePHandle());
    /// <summary>
    /// P uses 22640 and R through T use 22638 down to 22636. No two pairs in this file share an
    /// identifier, and each one reaches a handle accessor of its own, which is the invariant to
    /// keep when adding entries.
    /// </summary>
    internal static unsafe StringResourceP* Initialize(StringResourceP* resource, char* defaultString) { InitResourceString(22640u, GetStringResourcePHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceQ* resource) => *(char**)GetBufferPointer(GetStringResourceQHandle());
    internal static unsafe StringResourceQ* Initialize(StringResourceQ* resource, char* defaultString) { InitResourceString(23049u, GetStringResourceQHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceR* resource) => *(char**)GetBufferPointer(GetStringResourceRHandle());
    internal static unsafe StringResourceR* Initialize(StringResourceR* resource, char* defaultString) { InitResourceString(22638u, GetStringResourceRHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceS* resource) => *(char**)GetBufferPointer(GetStringResourceSHandle());
    internal static unsafe StringResourceS* Initialize(StringResourceS* resource, char* defaultString) { InitResourceString(22637u, GetStringResourceSHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceT* resource) => *(char**)GetBufferPointer(GetStringResourceTHandle());
    internal static unsafe StringResourceT* Initialize(StringResourceT* resource, char* defaultString) { InitResourceString(22636u, GetStringResourceTHandle(), defaultString); return resource; }

    /// <summary>
    /// Reverses ToPanelStyle for the two named members. An enum holding an undefined number, such
    /// as (PanelStyle)5, is written as 0. A round trip therefore keeps 0 and 1 but turns any other
    /// stored integer into 0; for example, 7 becomes Standard, which becomes 0.
    /// </summary>
    internal static int FromPanelStyle(VaDbCurtainWallStyle.PanelStyle type)
        => type switch { VaDbCurtainWallStyle.PanelStyle.Standard => 0, VaDbCurtainWallStyle.PanelStyle.Substitution => 1, _ => 0 };

    /// <summary>
    /// Reverses ToPanelAlignment: Left, Center and Right give 0, 1 and 2. An undefined enum value
    /// gives 1, the same Center default the reading side uses. So 9 read in becomes Center and is
    /// written back as 1, and 0 to 2 survive a round trip unchanged.
    /// </summary>
    internal static int FromPanelAlignment(VaDbCurtainWallStyle.PanelAlignment align)
        => align switch { VaDbCurtainWallStyle.PanelAlignment.Left => 0, VaDbCurtainWallStyle.PanelAlignment.Center => 1, VaDbCurtainWallStyle.PanelAlignment.Right => 2, _ => 1 };

    internal static unsafe char* GetText(StringResourceU* resource) => *(char**)GetBufferPointer(GetStringResourceUHandle());
    /// <summary>
    /// U and V take 23603 and 23602, the highest identifiers in this file. The pattern is
    /// unchanged: GetText reads through the handle's buffer, and Initialize fills that buffer once.
    /// </summary>
    internal static unsafe StringResourceU* Initialize(StringResourceU* resource, char* defaultString) { InitResourceString(23603u, GetStringResourceUHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceV* resource) => *(char**)GetBufferPointer(GetStringResourceVHandle());
    internal static unsafe StringResourceV* Initialize(StringResourceV* resource, char* defaultString) { InitResourceString(23602u, GetStringResourceVHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceW* resource) => *(char**)GetBufferPointer(GetStringResourceWHandle());
    internal static unsafe StringResourceW* Initialize(StringResourceW* resource, char* defaultString) { InitResourceString(23563u, GetStringResourceWHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceX* resource) => *(char**)GetBufferPointer(GetStringResourceXHandle());
    internal static unsafe StringResourceX* Initialize(StringResourceX* resource, char* defaultString) { InitResourceString(23562u, GetStringResourceXHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceY* resource) => *(char**)GetBufferPointer(GetStringResourceYHandle());
    internal static unsafe StringResourceY* Initialize(StringResourceY* resource, char* defaultString) { InitResourceString(23051u, GetStringResourceYHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceZ* resource) => *(char**)GetBufferPointer(GetStringResourceZHandle());
    /// <summary>
    /// Z through AB use 22647 down to 22645, just above H at 22644. These sit far from G at 22649
    /// in file order, although the numbers are close.
    /// </summary>
    internal static unsafe StringResourceZ* Initialize(StringResourceZ* resource, char* defaultString) { InitResourceString(22647u, GetStringResourceZHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAA* resource) => *(char**)GetBufferPointer(GetStringResourceAAHandle());
    internal static unsafe StringResourceAA* Initialize(StringResourceAA* resource, char* defaultString) { InitResourceString(22646u, GetStringResourceAAHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAB* resource) => *(char**)GetBufferPointer(GetStringResourceABHandle());
    internal static unsafe StringResourceAB* Initialize(StringResourceAB* resource, char* defaultString) { InitResourceString(22645u, GetStringResourceABHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAC* resource) => *(char**)GetBufferPointer(GetStringResourceACHandle());
    /// <summary>
    /// AC through AF continue F's descending run with 22608 down to 22605. The defaultString each
    /// caller supplies is used only if loading under that identifier leaves the buffer null.
    /// </summary>
    internal static unsafe StringResourceAC* Initialize(StringResourceAC* resource, char* defaultString) { InitResourceString(22608u, GetStringResourceACHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAD* resource) => *(char**)GetBufferPointer(GetStringResourceADHandle());
    internal static unsafe StringResourceAD* Initialize(StringResourceAD* resource, char* defaultString) { InitResourceString(22607u, GetStringResourceADHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAE* resource) => *(char**)GetBufferPointer(GetStringResourceAEHandle());
    internal static unsafe StringResourceAE* Initialize(StringResourceAE* resource, char* defaultString) { InitResourceString(22606u, GetStringResourceAEHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAF* resource) => *(char**)GetBufferPointer(GetStringResourceAFHandle());
    internal static unsafe StringResourceAF* Initialize(StringResourceAF* resource, char* defaultString) { InitResourceString(22605u, GetStringResourceAFHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAG* resource) => *(char**)GetBufferPointer(GetStringResourceAGHandle());
    /// <summary>
    /// AG through AK use 22535 down to 22531, another descending run. As elsewhere, a second
    /// Initialize for any of these handles returns early without reloading.
    /// </summary>
    internal static unsafe StringResourceAG* Initialize(StringResourceAG* resource, char* defaultString) { InitResourceString(22535u, GetStringResourceAGHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAH* resource) => *(char**)GetBufferPointer(GetStringResourceAHHandle());
    internal static unsafe StringResourceAH* Initialize(StringResourceAH* resource, char* defaultString) { InitResourceString(22534u, GetStringResourceAHHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAI* resource) => *(char**)GetBufferPointer(GetStringResourceAIHandle());
    internal static unsafe StringResourceAI* Initialize(StringResourceAI* resource, char* defaultString) { InitResourceString(22533u, GetStringResourceAIHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAJ* resource) => *(char**)GetBufferPointer(GetStringResourceAJHandle());
    internal static unsafe StringResourceAJ* Initialize(StringResourceAJ* resource, char* defaultString) { InitResourceString(22532u, GetStringResourceAJHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAK* resource) => *(char**)GetBufferPointer(GetStringResourceAKHandle());
    internal static unsafe StringResourceAK* Initialize(StringResourceAK* resource, char* defaultString) { InitResourceString(22531u, GetStringResourceAKHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAL* resource) => *(char**)GetBufferPointer(GetStringResourceALHandle());
    internal static unsafe StringResourceAL* Initialize(StringResourceAL* resource, char* defaultString) { InitResourceString(23555u, GetStringResourceALHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAM* resource) => *(char**)GetBufferPointer(GetStringResourceAMHandle());
    internal static unsafe StringResourceAM* Initialize(StringResourceAM* resource, char* defaultString) { InitResourceString(23554u, GetStringResourceAMHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAN* resource) => *(char**)GetBufferPointer(GetStringResourceANHandle());
    internal static unsafe StringResourceAN* Initialize(StringResourceAN* resource, char* defaultString) { InitResourceString(23043u, GetStringResourceANHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAO* resource) => *(char**)GetBufferPointer(GetStringResourceAOHandle());
    /// <summary>
    /// AO through AQ take 22538 down to 22536. AU at 22539 and AV at 22529 appear further below, so
    /// this group of identifiers is spread over several places in the file.
    /// </summary>
    internal static unsafe StringResourceAO* Initialize(StringResourceAO* resource, char* defaultString) { InitResourceString(22538u, GetStringResourceAOHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAP* resource) => *(char**)GetBufferPointer(GetStringResourceAPHandle());
    internal static unsafe StringResourceAP* Initialize(StringResourceAP* resource, char* defaultString) { InitResourceString(22537u, GetStringResourceAPHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAQ* resource) => *(char**)GetBufferPointer(GetStringResourceAQHandle());
    internal static unsafe StringResourceAQ* Initialize(StringResourceAQ* resource, char* defaultString) { InitResourceString(22536u, GetStringResourceAQHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAR* resource) => *(char**)GetBufferPointer(GetStringResourceARHandle());
    internal static unsafe StringResourceAR* Initialize(StringResourceAR* resource, char* defaultString) { InitResourceString(23553u, GetStringResourceARHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAS* resource) => *(char**)GetBufferPointer(GetStringResourceASHandle());
    internal static unsafe StringResourceAS* Initialize(StringResourceAS* resource, char* defaultString) { InitResourceString(23042u, GetStringResourceASHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAT* resource) => *(char**)GetBufferPointer(GetStringResourceATHandle());
    internal static unsafe StringResourceAT* Initialize(StringResourceAT* resource, char* defaultString) { InitResourceString(23041u, GetStringResourceATHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAU* resource) => *(char**)GetBufferPointer(GetStringResourceAUHandle());
    internal static unsafe StringResourceAU* Initialize(StringResourceAU* resource, char* defaultString) { InitResourceString(22539u, GetStringResourceAUHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAV* resource) => *(char**)GetBufferPointer(GetStringResourceAVHandle());
    /// <summary>
    /// AV uses 22529, the lowest of the 225xx identifiers here. It is filled through the same
    /// once-only path as every other pair.
    /// </summary>
    internal static unsafe StringResourceAV* Initialize(StringResourceAV* resource, char* defaultString) { InitResourceString(22529u, GetStringResourceAVHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAW* resource) => *(char**)GetBufferPointer(GetStringResourceAWHandle());
    internal static unsafe StringResourceAW* Initialize(StringResourceAW* resource, char* defaultString) { InitResourceString(23564u, GetStringResourceAWHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAX* resource) => *(char**)GetBufferPointer(GetStringResourceAXHandle());
    internal static unsafe StringResourceAX* Initialize(StringResourceAX* resource, char* defaultString) { InitResourceString(23056u, GetStringResourceAXHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAY* resource) => *(char**)GetBufferPointer(GetStringResourceAYHandle());
    internal static unsafe StringResourceAY* Initialize(StringResourceAY* resource, char* defaultString) { InitResourceString(23055u, GetStringResourceAYHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceAZ* resource) => *(char**)GetBufferPointer(GetStringResourceAZHandle());
    internal static unsafe StringResourceAZ* Initialize(StringResourceAZ* resource, char* defaultString) { InitResourceString(23054u, GetStringResourceAZHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBA* resource) => *(char**)GetBufferPointer(GetStringResourceBAHandle());
    internal static unsafe StringResourceBA* Initialize(StringResourceBA* resource, char* defaultString) { InitResourceString(23053u, GetStringResourceBAHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBB* resource) => *(char**)GetBufferPointer(GetStringResourceBBHandle());
    /// <summary>
    /// BB is the only entry whose identifier, 12342, lies outside the 22000s and 23000s used by the
    /// rest. It still goes through the same load-then-default path in InitResourceString.
    /// </summary>
    internal static unsafe StringResourceBB* Initialize(StringResourceBB* resource, char* defaultString) { InitResourceString(12342u, GetStringResourceBBHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBC* resource) => *(char**)GetBufferPointer(GetStringResourceBCHandle());
    internal static unsafe StringResourceBC* Initialize(StringResourceBC* resource, char* defaultString) { InitResourceString(23052u, GetStringResourceBCHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBD* resource) => *(char**)GetBufferPointer(GetStringResourceBDHandle());
    /// <summary>
    /// BD and BE use 22551 and 22550, a short descending pair separate from the other 225xx entries
    /// above.
    /// </summary>
    internal static unsafe StringResourceBD* Initialize(StringResourceBD* resource, char* defaultString) { InitResourceString(22551u, GetStringResourceBDHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBE* resource) => *(char**)GetBufferPointer(GetStringResourceBEHandle());
    internal static unsafe StringResourceBE* Initialize(StringResourceBE* resource, char* defaultString) { InitResourceString(22550u, GetStringResourceBEHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBF* resource) => *(char**)GetBufferPointer(GetStringResourceBFHandle());
    /// <summary>
    /// BF through BJ use 23569 down to 23565, one identifier per handle in descending file order.
    /// </summary>
    internal static unsafe StringResourceBF* Initialize(StringResourceBF* resource, char* defaultString) { InitResourceString(23569u, GetStringResourceBFHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBG* resource) => *(char**)GetBufferPointer(GetStringResourceBGHandle());
    internal static unsafe StringResourceBG* Initialize(StringResourceBG* resource, char* defaultString) { InitResourceString(23568u, GetStringResourceBGHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBH* resource) => *(char**)GetBufferPointer(GetStringResourceBHHandle());
    internal static unsafe StringResourceBH* Initialize(StringResourceBH* resource, char* defaultString) { InitResourceString(23567u, GetStringResourceBHHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBI* resource) => *(char**)GetBufferPointer(GetStringResourceBIHandle());
    internal static unsafe StringResourceBI* Initialize(StringResourceBI* resource, char* defaultString) { InitResourceString(23566u, GetStringResourceBIHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBJ* resource) => *(char**)GetBufferPointer(GetStringResourceBJHandle());
    internal static unsafe StringResourceBJ* Initialize(StringResourceBJ* resource, char* defaultString) { InitResourceString(23565u, GetStringResourceBJHandle(), defaultString); return resource; }

    internal static unsafe char* GetText(StringResourceBK* resource) => *(char**)GetBufferPointer(GetStringResourceBKHandle());
    /// <summary>
    /// BK's 23057 sits next to AX's 23056 numerically but far from it in the file. Search by
    /// identifier, not by position, before adding or changing an entry.
    /// </summary>
    internal static unsafe StringResourceBK* Initialize(StringResourceBK* resource, char* defaultString) { InitResourceString(23057u, GetStringResourceBKHandle(), defaultString); return resource; }
}
