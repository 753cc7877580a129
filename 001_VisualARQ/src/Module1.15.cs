internal partial class Module1
{
    /// <summary>
    /// Fills the buffer behind Text6180Handle only while it is empty. If the slot already holds a
    /// nonzero value, nothing happens. Otherwise resource id 6180U is tried first, and defaultText
    /// is used only when that load leaves the slot at zero.
    /// </summary>
    internal static unsafe DefaultText6180Slot* SetDefaultText6180(DefaultText6180Slot* e, char* defaultText)
    {
        // The handle is fetched once and reused by both checks, the load and the update, so every
        // step works on the same buffer.
        var handle = Text6180Handle();
        // The slot is read as an 8-byte integer, and zero means no text yet. A nonzero value left
        // by any earlier call turns the whole method into a no-op, so a later call with a
        // different defaultText does not replace the first result.
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            // Loading from the resource id runs before the fallback, so a resource entry takes
            // priority over the caller's literal whenever the load fills the slot.
            LoadResourceString(6180U, handle);
            // The slot is read again instead of reusing the first value, because
            // LoadResourceString writes into this same buffer. Without the re-read, the default
            // would overwrite a string that had just been loaded.
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        // Returns e exactly as received on all three paths: slot already set, slot loaded from the
        // resource, or slot filled with the default.
        return e;
    }

    /// <summary>
    /// Reinterprets the 8-byte slot value as a char pointer and returns that pointer itself. While
    /// the slot still holds zero, the result is a null pointer, so text is only available after the
    /// slot has been filled, for example by SetDefaultText9219.
    /// </summary>
    internal static unsafe char* GetText9219(DefaultText9219Slot* e) => (char*)*(long*)GetBufferPointer(Text9219Handle());

    /// <summary>
    /// Trace for id 9219U. A first call finds 0, calls LoadResourceString(9219U, handle), and
    /// writes defaultText only if the slot is still 0. Any later call sees a nonzero slot and
    /// returns e straight away.
    /// </summary>
    internal static unsafe DefaultText9219Slot* SetDefaultText9219(DefaultText9219Slot* e, char* defaultText)
    {
        var handle = Text9219Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9219U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// The handle accessor is called on every read, so the result reflects what the slot holds now,
    /// not a value captured earlier.
    /// </summary>
    internal static unsafe char* GetText9218(DefaultText9218Slot* e) => (char*)*(long*)GetBufferPointer(Text9218Handle());

    /// <summary>
    /// The literal 9218U, Text9218Handle and DefaultText9218Slot all carry the same number.
    /// Changing one without the others would load one id's text into another id's buffer.
    /// </summary>
    internal static unsafe DefaultText9218Slot* SetDefaultText9218(DefaultText9218Slot* e, char* defaultText)
    {
        var handle = Text9218Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9218U, handle);
            // defaultText reaches UpdateResourceBuffer only in this innermost branch. When the
            // resource load succeeds, the caller's default is never read.
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Yields null while the slot behind Text9264Handle still holds zero.
    /// </summary>
    internal static unsafe char* GetText9264(DefaultText9264Slot* e) => (char*)*(long*)GetBufferPointer(Text9264Handle());

    /// <summary>
    /// Fills the 9264 buffer in the usual order: check, load id 9264U, then fall back to
    /// defaultText.
    /// </summary>
    internal static unsafe DefaultText9264Slot* SetDefaultText9264(DefaultText9264Slot* e, char* defaultText)
    {
        var handle = Text9264Handle();
        // Only an exact zero counts as empty. Any nonzero value is kept as it is, whatever it
        // points to.
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9264U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// The slot value is turned directly into a char pointer. No length or terminator is checked
    /// here.
    /// </summary>
    internal static unsafe char* GetText8708(DefaultText8708Slot* e) => (char*)*(long*)GetBufferPointer(Text8708Handle());

    /// <summary>
    /// Repeating this call for 8708U changes nothing: after the first fill both zero tests fail and
    /// only e is returned.
    /// </summary>
    internal static unsafe DefaultText8708Slot* SetDefaultText8708(DefaultText8708Slot* e, char* defaultText)
    {
        var handle = Text8708Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8708U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Gives back the stored pointer rather than a copy of the characters. Nothing in this getter
    /// allocates.
    /// </summary>
    internal static unsafe char* GetText8197(DefaultText8197Slot* e) => (char*)*(long*)GetBufferPointer(Text8197Handle());

    /// <summary>
    /// Worked case for 8197U: the slot is 0, the load stores a nonzero pointer, and the re-check
    /// then sees nonzero, so defaultText is ignored.
    /// </summary>
    internal static unsafe DefaultText8197Slot* SetDefaultText8197(DefaultText8197Slot* e, char* defaultText)
    {
        var handle = Text8197Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8197U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reading before the 8196 slot has been filled yields a null pointer.
    /// </summary>
    internal static unsafe char* GetText8196(DefaultText8196Slot* e) => (char*)*(long*)GetBufferPointer(Text8196Handle());

    /// <summary>
    /// Fills the buffer of Text8196Handle from id 8196U, with defaultText as the fallback.
    /// </summary>
    internal static unsafe DefaultText8196Slot* SetDefaultText8196(DefaultText8196Slot* e, char* defaultText)
    {
        var handle = Text8196Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8196U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    internal static unsafe char* GetText8195(DefaultText8195Slot* e) => (char*)*(long*)GetBufferPointer(Text8195Handle());

    /// <summary>
    /// Worked case for 8195U when the resource yields nothing: the slot is 0, the load leaves it at
    /// 0, so the default pointer goes to UpdateResourceBuffer and later reads return that text.
    /// </summary>
    internal static unsafe DefaultText8195Slot* SetDefaultText8195(DefaultText8195Slot* e, char* defaultText)
    {
        // Fetching the handle into a local keeps the load and the fallback aimed at the same
        // buffer as the first test.
        var handle = Text8195Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8195U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the current 9217 slot. The result is null if neither the resource nor a default has
    /// been stored yet.
    /// </summary>
    internal static unsafe char* GetText9217(DefaultText9217Slot* e) => (char*)*(long*)GetBufferPointer(Text9217Handle());

    /// <summary>
    /// For 9217U the two zero tests must keep their order. Testing only once, before the load,
    /// would let the default overwrite loaded text.
    /// </summary>
    internal static unsafe DefaultText9217Slot* SetDefaultText9217(DefaultText9217Slot* e, char* defaultText)
    {
        var handle = Text9217Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9217U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Same 8-byte read as the other getters, on the buffer of Text8707Handle.
    /// </summary>
    internal static unsafe char* GetText8707(DefaultText8707Slot* e) => (char*)*(long*)GetBufferPointer(Text8707Handle());

    /// <summary>
    /// Once any call has made the 8707 slot nonzero, every later call leaves it untouched, whatever
    /// defaultText it passes.
    /// </summary>
    internal static unsafe DefaultText8707Slot* SetDefaultText8707(DefaultText8707Slot* e, char* defaultText)
    {
        var handle = Text8707Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8707U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null result means the 8706 slot has not been filled.
    /// </summary>
    internal static unsafe char* GetText8706(DefaultText8706Slot* e) => (char*)*(long*)GetBufferPointer(Text8706Handle());

    /// <summary>
    /// Keyed by 8706U. The id passed to LoadResourceString matches the handle's number, so the
    /// loaded text lands in this slot.
    /// </summary>
    internal static unsafe DefaultText8706Slot* SetDefaultText8706(DefaultText8706Slot* e, char* defaultText)
    {
        var handle = Text8706Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8706U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer held in the 8705 slot, or null while it is zero.
    /// </summary>
    internal static unsafe char* GetText8705(DefaultText8705Slot* e) => (char*)*(long*)GetBufferPointer(Text8705Handle());

    /// <summary>
    /// Example: two calls with defaults A then B. If the 8705U resource is absent, A is stored on
    /// the first call and B is never looked at.
    /// </summary>
    internal static unsafe DefaultText8705Slot* SetDefaultText8705(DefaultText8705Slot* e, char* defaultText)
    {
        var handle = Text8705Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8705U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 8198 slot fresh on each call.
    /// </summary>
    internal static unsafe char* GetText8198(DefaultText8198Slot* e) => (char*)*(long*)GetBufferPointer(Text8198Handle());

    /// <summary>
    /// Resource id 8198U takes priority over defaultText, which is only a fallback.
    /// </summary>
    internal static unsafe DefaultText8198Slot* SetDefaultText8198(DefaultText8198Slot* e, char* defaultText)
    {
        var handle = Text8198Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8198U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null until the 8193 slot becomes nonzero.
    /// </summary>
    internal static unsafe char* GetText8193(DefaultText8193Slot* e) => (char*)*(long*)GetBufferPointer(Text8193Handle());

    /// <summary>
    /// For 8193U the outer test lets calls after the first return immediately, without another
    /// resource lookup.
    /// </summary>
    internal static unsafe DefaultText8193Slot* SetDefaultText8193(DefaultText8193Slot* e, char* defaultText)
    {
        var handle = Text8193Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8193U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the raw pointer stored for 8202.
    /// </summary>
    internal static unsafe char* GetText8202(DefaultText8202Slot* e) => (char*)*(long*)GetBufferPointer(Text8202Handle());

    /// <summary>
    /// The 8202U load is attempted only when the slot is zero, so an existing value is never
    /// reloaded.
    /// </summary>
    internal static unsafe DefaultText8202Slot* SetDefaultText8202(DefaultText8202Slot* e, char* defaultText)
    {
        var handle = Text8202Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8202U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Result is the 9261 slot value cast to char*.
    /// </summary>
    internal static unsafe char* GetText9261(DefaultText9261Slot* e) => (char*)*(long*)GetBufferPointer(Text9261Handle());

    /// <summary>
    /// Pass-through of e holds here as in every setter: the same pointer comes back whichever
    /// branch ran.
    /// </summary>
    internal static unsafe DefaultText9261Slot* SetDefaultText9261(DefaultText9261Slot* e, char* defaultText)
    {
        var handle = Text9261Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9261U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Zero in the 9260 slot comes back as a null pointer.
    /// </summary>
    internal static unsafe char* GetText9260(DefaultText9260Slot* e) => (char*)*(long*)GetBufferPointer(Text9260Handle());

    /// <summary>
    /// 9260U is tried first. defaultText is used only if the slot is still zero after that try.
    /// </summary>
    internal static unsafe DefaultText9260Slot* SetDefaultText9260(DefaultText9260Slot* e, char* defaultText)
    {
        var handle = Text9260Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9260U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the buffer of Text9227Handle without modifying it.
    /// </summary>
    internal static unsafe char* GetText9227(DefaultText9227Slot* e) => (char*)*(long*)GetBufferPointer(Text9227Handle());

    /// <summary>
    /// The fill-once rule for 9227U means the first successful source, resource or default, stays
    /// in the slot.
    /// </summary>
    internal static unsafe DefaultText9227Slot* SetDefaultText9227(DefaultText9227Slot* e, char* defaultText)
    {
        var handle = Text9227Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9227U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null while the 9226 slot is empty.
    /// </summary>
    internal static unsafe char* GetText9226(DefaultText9226Slot* e) => (char*)*(long*)GetBufferPointer(Text9226Handle());

    /// <summary>
    /// If the 9226U load stores a value, the update step is skipped entirely.
    /// </summary>
    internal static unsafe DefaultText9226Slot* SetDefaultText9226(DefaultText9226Slot* e, char* defaultText)
    {
        var handle = Text9226Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9226U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the stored 9225 pointer.
    /// </summary>
    internal static unsafe char* GetText9225(DefaultText9225Slot* e) => (char*)*(long*)GetBufferPointer(Text9225Handle());

    /// <summary>
    /// Trace for 9225U with a populated slot: the first test is false, so neither
    /// LoadResourceString nor UpdateResourceBuffer runs.
    /// </summary>
    internal static unsafe DefaultText9225Slot* SetDefaultText9225(DefaultText9225Slot* e, char* defaultText)
    {
        var handle = Text9225Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9225U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Gives the current pointer in the 9259 slot.
    /// </summary>
    internal static unsafe char* GetText9259(DefaultText9259Slot* e) => (char*)*(long*)GetBufferPointer(Text9259Handle());

    /// <summary>
    /// Loads id 9259U into the handle's buffer, falling back to defaultText if the load leaves
    /// zero.
    /// </summary>
    internal static unsafe DefaultText9259Slot* SetDefaultText9259(DefaultText9259Slot* e, char* defaultText)
    {
        var handle = Text9259Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9259U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null until something stores a nonzero value in the 9224 slot.
    /// </summary>
    internal static unsafe char* GetText9224(DefaultText9224Slot* e) => (char*)*(long*)GetBufferPointer(Text9224Handle());

    /// <summary>
    /// The id 9224U must stay aligned with Text9224Handle, or the text would fill the wrong slot.
    /// </summary>
    internal static unsafe DefaultText9224Slot* SetDefaultText9224(DefaultText9224Slot* e, char* defaultText)
    {
        var handle = Text9224Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9224U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 9258 buffer as a pointer.
    /// </summary>
    internal static unsafe char* GetText9258(DefaultText9258Slot* e) => (char*)*(long*)GetBufferPointer(Text9258Handle());

    /// <summary>
    /// A second call for 9258U after a fill is a no-op apart from returning e.
    /// </summary>
    internal static unsafe DefaultText9258Slot* SetDefaultText9258(DefaultText9258Slot* e, char* defaultText)
    {
        var handle = Text9258Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9258U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns whatever the 9223 slot holds, possibly null.
    /// </summary>
    internal static unsafe char* GetText9223(DefaultText9223Slot* e) => (char*)*(long*)GetBufferPointer(Text9223Handle());

    /// <summary>
    /// defaultText for 9223U is consulted only after the resource load has left the slot at zero.
    /// </summary>
    internal static unsafe DefaultText9223Slot* SetDefaultText9223(DefaultText9223Slot* e, char* defaultText)
    {
        var handle = Text9223Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9223U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Same read pattern, applied to the slot of Text9222Handle.
    /// </summary>
    internal static unsafe char* GetText9222(DefaultText9222Slot* e) => (char*)*(long*)GetBufferPointer(Text9222Handle());

    /// <summary>
    /// Fills the 9222 slot from 9222U or from defaultText, never both.
    /// </summary>
    internal static unsafe DefaultText9222Slot* SetDefaultText9222(DefaultText9222Slot* e, char* defaultText)
    {
        var handle = Text9222Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9222U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null pointer if the 9221 slot is still zero.
    /// </summary>
    internal static unsafe char* GetText9221(DefaultText9221Slot* e) => (char*)*(long*)GetBufferPointer(Text9221Handle());

    /// <summary>
    /// For 9221U, checking again after the load keeps a loaded string from being replaced by the
    /// default.
    /// </summary>
    internal static unsafe DefaultText9221Slot* SetDefaultText9221(DefaultText9221Slot* e, char* defaultText)
    {
        var handle = Text9221Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9221U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 8717 slot each time it is called.
    /// </summary>
    internal static unsafe char* GetText8717(DefaultText8717Slot* e) => (char*)*(long*)GetBufferPointer(Text8717Handle());

    /// <summary>
    /// Id 8717U first, defaultText second, and nothing at all if the slot is already set.
    /// </summary>
    internal static unsafe DefaultText8717Slot* SetDefaultText8717(DefaultText8717Slot* e, char* defaultText)
    {
        var handle = Text8717Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8717U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer held for 8201.
    /// </summary>
    internal static unsafe char* GetText8201(DefaultText8201Slot* e) => (char*)*(long*)GetBufferPointer(Text8201Handle());

    /// <summary>
    /// The slot for 8201U is filled at most once while it stays nonzero.
    /// </summary>
    internal static unsafe DefaultText8201Slot* SetDefaultText8201(DefaultText8201Slot* e, char* defaultText)
    {
        var handle = Text8201Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8201U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null result means no text has been stored for 8200 yet.
    /// </summary>
    internal static unsafe char* GetText8200(DefaultText8200Slot* e) => (char*)*(long*)GetBufferPointer(Text8200Handle());

    /// <summary>
    /// Calls LoadResourceString(8200U, handle) only when the first test finds zero.
    /// </summary>
    internal static unsafe DefaultText8200Slot* SetDefaultText8200(DefaultText8200Slot* e, char* defaultText)
    {
        var handle = Text8200Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8200U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Gives back the 8199 slot's pointer unchanged.
    /// </summary>
    internal static unsafe char* GetText8199(DefaultText8199Slot* e) => (char*)*(long*)GetBufferPointer(Text8199Handle());

    /// <summary>
    /// For 8199U the fallback write happens only after two zero readings of the same slot.
    /// </summary>
    internal static unsafe DefaultText8199Slot* SetDefaultText8199(DefaultText8199Slot* e, char* defaultText)
    {
        var handle = Text8199Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8199U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 8750 buffer. The result is null while it is zero.
    /// </summary>
    internal static unsafe char* GetText8750(DefaultText8750Slot* e) => (char*)*(long*)GetBufferPointer(Text8750Handle());

    /// <summary>
    /// Example for 8750U: a nonzero value from an earlier load means this call neither loads nor
    /// writes.
    /// </summary>
    internal static unsafe DefaultText8750Slot* SetDefaultText8750(DefaultText8750Slot* e, char* defaultText)
    {
        var handle = Text8750Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8750U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the current 9220 slot value as char*.
    /// </summary>
    internal static unsafe char* GetText9220(DefaultText9220Slot* e) => (char*)*(long*)GetBufferPointer(Text9220Handle());

    /// <summary>
    /// The number 9220 ties together the id, the handle and the slot type. Keep all three in step
    /// when editing.
    /// </summary>
    internal static unsafe DefaultText9220Slot* SetDefaultText9220(DefaultText9220Slot* e, char* defaultText)
    {
        var handle = Text9220Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(9220U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the slot behind Text8749Handle.
    /// </summary>
    internal static unsafe char* GetText8749(DefaultText8749Slot* e) => (char*)*(long*)GetBufferPointer(Text8749Handle());

    /// <summary>
    /// 8749U resource text, when present, wins over defaultText.
    /// </summary>
    internal static unsafe DefaultText8749Slot* SetDefaultText8749(DefaultText8749Slot* e, char* defaultText)
    {
        var handle = Text8749Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8749U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null until the 8716 slot is filled.
    /// </summary>
    internal static unsafe char* GetText8716(DefaultText8716Slot* e) => (char*)*(long*)GetBufferPointer(Text8716Handle());

    /// <summary>
    /// Fill-once sequence for id 8716U.
    /// </summary>
    internal static unsafe DefaultText8716Slot* SetDefaultText8716(DefaultText8716Slot* e, char* defaultText)
    {
        var handle = Text8716Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8716U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the stored 8715 pointer.
    /// </summary>
    internal static unsafe char* GetText8715(DefaultText8715Slot* e) => (char*)*(long*)GetBufferPointer(Text8715Handle());

    /// <summary>
    /// For 8715U defaultText is not touched unless both zero checks pass.
    /// </summary>
    internal static unsafe DefaultText8715Slot* SetDefaultText8715(DefaultText8715Slot* e, char* defaultText)
    {
        var handle = Text8715Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8715U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 8714 slot fresh.
    /// </summary>
    internal static unsafe char* GetText8714(DefaultText8714Slot* e) => (char*)*(long*)GetBufferPointer(Text8714Handle());

    /// <summary>
    /// Loads 8714U only when empty, and uses the fallback only when the load leaves the slot empty.
    /// </summary>
    internal static unsafe DefaultText8714Slot* SetDefaultText8714(DefaultText8714Slot* e, char* defaultText)
    {
        var handle = Text8714Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8714U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null while the 8747 slot holds zero.
    /// </summary>
    internal static unsafe char* GetText8747(DefaultText8747Slot* e) => (char*)*(long*)GetBufferPointer(Text8747Handle());

    /// <summary>
    /// Repeated calls for 8747U keep the first stored value.
    /// </summary>
    internal static unsafe DefaultText8747Slot* SetDefaultText8747(DefaultText8747Slot* e, char* defaultText)
    {
        var handle = Text8747Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8747U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Gives the 8713 slot's pointer.
    /// </summary>
    internal static unsafe char* GetText8713(DefaultText8713Slot* e) => (char*)*(long*)GetBufferPointer(Text8713Handle());

    /// <summary>
    /// The 8713U load and the fallback both write to the buffer of the one handle fetched at the
    /// start.
    /// </summary>
    internal static unsafe DefaultText8713Slot* SetDefaultText8713(DefaultText8713Slot* e, char* defaultText)
    {
        var handle = Text8713Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8713U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the 8712 pointer, or null if the slot is empty.
    /// </summary>
    internal static unsafe char* GetText8712(DefaultText8712Slot* e) => (char*)*(long*)GetBufferPointer(Text8712Handle());

    /// <summary>
    /// Same check, load, fallback order for 8712U.
    /// </summary>
    internal static unsafe DefaultText8712Slot* SetDefaultText8712(DefaultText8712Slot* e, char* defaultText)
    {
        var handle = Text8712Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8712U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the buffer of Text8711Handle.
    /// </summary>
    internal static unsafe char* GetText8711(DefaultText8711Slot* e) => (char*)*(long*)GetBufferPointer(Text8711Handle());

    /// <summary>
    /// If 8711U yields text, defaultText is never passed on.
    /// </summary>
    internal static unsafe DefaultText8711Slot* SetDefaultText8711(DefaultText8711Slot* e, char* defaultText)
    {
        var handle = Text8711Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8711U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null result means the 8710 slot is still zero.
    /// </summary>
    internal static unsafe char* GetText8710(DefaultText8710Slot* e) => (char*)*(long*)GetBufferPointer(Text8710Handle());

    /// <summary>
    /// For 8710U the second test reads the slot again after the load rather than reusing the first
    /// reading.
    /// </summary>
    internal static unsafe DefaultText8710Slot* SetDefaultText8710(DefaultText8710Slot* e, char* defaultText)
    {
        var handle = Text8710Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8710U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the current 8709 slot value.
    /// </summary>
    internal static unsafe char* GetText8709(DefaultText8709Slot* e) => (char*)*(long*)GetBufferPointer(Text8709Handle());

    /// <summary>
    /// Fill-once sequence keyed by 8709U.
    /// </summary>
    internal static unsafe DefaultText8709Slot* SetDefaultText8709(DefaultText8709Slot* e, char* defaultText)
    {
        var handle = Text8709Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8709U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 8204 slot as a char pointer.
    /// </summary>
    internal static unsafe char* GetText8204(DefaultText8204Slot* e) => (char*)*(long*)GetBufferPointer(Text8204Handle());

    /// <summary>
    /// For 8204U an existing nonzero value blocks both the load and the fallback.
    /// </summary>
    internal static unsafe DefaultText8204Slot* SetDefaultText8204(DefaultText8204Slot* e, char* defaultText)
    {
        var handle = Text8204Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8204U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null until the 8203 slot is set.
    /// </summary>
    internal static unsafe char* GetText8203(DefaultText8203Slot* e) => (char*)*(long*)GetBufferPointer(Text8203Handle());

    /// <summary>
    /// Tries 8203U, then defaultText, stopping at the first nonzero result.
    /// </summary>
    internal static unsafe DefaultText8203Slot* SetDefaultText8203(DefaultText8203Slot* e, char* defaultText)
    {
        var handle = Text8203Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8203U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the 8207 pointer.
    /// </summary>
    internal static unsafe char* GetText8207(DefaultText8207Slot* e) => (char*)*(long*)GetBufferPointer(Text8207Handle());

    /// <summary>
    /// Id 8207U and Text8207Handle must match for the loaded text to reach this slot.
    /// </summary>
    internal static unsafe DefaultText8207Slot* SetDefaultText8207(DefaultText8207Slot* e, char* defaultText)
    {
        var handle = Text8207Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8207U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 8206 buffer on every call.
    /// </summary>
    internal static unsafe char* GetText8206(DefaultText8206Slot* e) => (char*)*(long*)GetBufferPointer(Text8206Handle());

    /// <summary>
    /// The fallback for 8206U is written only when the resource load leaves the slot at zero.
    /// </summary>
    internal static unsafe DefaultText8206Slot* SetDefaultText8206(DefaultText8206Slot* e, char* defaultText)
    {
        var handle = Text8206Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8206U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null while the 8205 slot is empty.
    /// </summary>
    internal static unsafe char* GetText8205(DefaultText8205Slot* e) => (char*)*(long*)GetBufferPointer(Text8205Handle());

    /// <summary>
    /// Later calls for 8205U return e without touching the buffer.
    /// </summary>
    internal static unsafe DefaultText8205Slot* SetDefaultText8205(DefaultText8205Slot* e, char* defaultText)
    {
        var handle = Text8205Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8205U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the 8258 slot's pointer.
    /// </summary>
    internal static unsafe char* GetText8258(DefaultText8258Slot* e) => (char*)*(long*)GetBufferPointer(Text8258Handle());

    /// <summary>
    /// Resource 8258U first, defaultText second.
    /// </summary>
    internal static unsafe DefaultText8258Slot* SetDefaultText8258(DefaultText8258Slot* e, char* defaultText)
    {
        var handle = Text8258Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8258U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the slot of Text8242Handle.
    /// </summary>
    internal static unsafe char* GetText8242(DefaultText8242Slot* e) => (char*)*(long*)GetBufferPointer(Text8242Handle());

    /// <summary>
    /// Fill-once sequence for id 8242U.
    /// </summary>
    internal static unsafe DefaultText8242Slot* SetDefaultText8242(DefaultText8242Slot* e, char* defaultText)
    {
        var handle = Text8242Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8242U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null result means the 8241 slot holds zero.
    /// </summary>
    internal static unsafe char* GetText8241(DefaultText8241Slot* e) => (char*)*(long*)GetBufferPointer(Text8241Handle());

    /// <summary>
    /// For 8241U, a loaded value survives because the second zero test fails.
    /// </summary>
    internal static unsafe DefaultText8241Slot* SetDefaultText8241(DefaultText8241Slot* e, char* defaultText)
    {
        var handle = Text8241Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(8241U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the pointer stored for 28690.
    /// </summary>
    internal static unsafe char* GetText28690(DefaultText28690Slot* e) => (char*)*(long*)GetBufferPointer(Text28690Handle());

    /// <summary>
    /// Id 28690U follows the same order: check, load, re-check, fallback.
    /// </summary>
    internal static unsafe DefaultText28690Slot* SetDefaultText28690(DefaultText28690Slot* e, char* defaultText)
    {
        var handle = Text28690Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(28690U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 28689 slot, which may be null.
    /// </summary>
    internal static unsafe char* GetText28689(DefaultText28689Slot* e) => (char*)*(long*)GetBufferPointer(Text28689Handle());

    /// <summary>
    /// The first non-zero source for 28689U stays in place on later calls.
    /// </summary>
    internal static unsafe DefaultText28689Slot* SetDefaultText28689(DefaultText28689Slot* e, char* defaultText)
    {
        var handle = Text28689Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(28689U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Gives the 17420 slot's pointer.
    /// </summary>
    internal static unsafe char* GetText17420(DefaultText17420Slot* e) => (char*)*(long*)GetBufferPointer(Text17420Handle());

    /// <summary>
    /// defaultText for 17420U is read only if the resource leaves the slot empty.
    /// </summary>
    internal static unsafe DefaultText17420Slot* SetDefaultText17420(DefaultText17420Slot* e, char* defaultText)
    {
        var handle = Text17420Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(17420U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null while the 16917 slot is zero.
    /// </summary>
    internal static unsafe char* GetText16917(DefaultText16917Slot* e) => (char*)*(long*)GetBufferPointer(Text16917Handle());

    /// <summary>
    /// Loads 16917U into the handle's buffer when empty.
    /// </summary>
    internal static unsafe DefaultText16917Slot* SetDefaultText16917(DefaultText16917Slot* e, char* defaultText)
    {
        var handle = Text16917Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16917U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the 16915 slot value.
    /// </summary>
    internal static unsafe char* GetText16915(DefaultText16915Slot* e) => (char*)*(long*)GetBufferPointer(Text16915Handle());

    /// <summary>
    /// Fill-once sequence for 16915U.
    /// </summary>
    internal static unsafe DefaultText16915Slot* SetDefaultText16915(DefaultText16915Slot* e, char* defaultText)
    {
        var handle = Text16915Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16915U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 16914 buffer.
    /// </summary>
    internal static unsafe char* GetText16914(DefaultText16914Slot* e) => (char*)*(long*)GetBufferPointer(Text16914Handle());

    /// <summary>
    /// For 16914U, no lookup happens once the slot is nonzero.
    /// </summary>
    internal static unsafe DefaultText16914Slot* SetDefaultText16914(DefaultText16914Slot* e, char* defaultText)
    {
        var handle = Text16914Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16914U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null until the 16913 slot is filled.
    /// </summary>
    internal static unsafe char* GetText16913(DefaultText16913Slot* e) => (char*)*(long*)GetBufferPointer(Text16913Handle());

    /// <summary>
    /// Resource 16913U takes priority over the supplied default.
    /// </summary>
    internal static unsafe DefaultText16913Slot* SetDefaultText16913(DefaultText16913Slot* e, char* defaultText)
    {
        var handle = Text16913Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16913U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the 16413 pointer.
    /// </summary>
    internal static unsafe char* GetText16413(DefaultText16413Slot* e) => (char*)*(long*)GetBufferPointer(Text16413Handle());

    /// <summary>
    /// Fill-once sequence for 16413U.
    /// </summary>
    internal static unsafe DefaultText16413Slot* SetDefaultText16413(DefaultText16413Slot* e, char* defaultText)
    {
        var handle = Text16413Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16413U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 16412 slot on each call.
    /// </summary>
    internal static unsafe char* GetText16412(DefaultText16412Slot* e) => (char*)*(long*)GetBufferPointer(Text16412Handle());

    /// <summary>
    /// For 16412U, the fallback runs only after two zero readings.
    /// </summary>
    internal static unsafe DefaultText16412Slot* SetDefaultText16412(DefaultText16412Slot* e, char* defaultText)
    {
        var handle = Text16412Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16412U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null while the 16411 slot is empty.
    /// </summary>
    internal static unsafe char* GetText16411(DefaultText16411Slot* e) => (char*)*(long*)GetBufferPointer(Text16411Handle());

    /// <summary>
    /// Loads id 16411U, else stores defaultText.
    /// </summary>
    internal static unsafe DefaultText16411Slot* SetDefaultText16411(DefaultText16411Slot* e, char* defaultText)
    {
        var handle = Text16411Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16411U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the 16410 slot value.
    /// </summary>
    internal static unsafe char* GetText16410(DefaultText16410Slot* e) => (char*)*(long*)GetBufferPointer(Text16410Handle());

    /// <summary>
    /// Calls after the first for 16410U leave the buffer unchanged.
    /// </summary>
    internal static unsafe DefaultText16410Slot* SetDefaultText16410(DefaultText16410Slot* e, char* defaultText)
    {
        var handle = Text16410Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16410U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 16912 buffer.
    /// </summary>
    internal static unsafe char* GetText16912(DefaultText16912Slot* e) => (char*)*(long*)GetBufferPointer(Text16912Handle());

    /// <summary>
    /// Fill-once sequence for id 16912U.
    /// </summary>
    internal static unsafe DefaultText16912Slot* SetDefaultText16912(DefaultText16912Slot* e, char* defaultText)
    {
        var handle = Text16912Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16912U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null until the 16911 slot holds a value.
    /// </summary>
    internal static unsafe char* GetText16911(DefaultText16911Slot* e) => (char*)*(long*)GetBufferPointer(Text16911Handle());

    /// <summary>
    /// 16911U resource text, when present, wins over defaultText.
    /// </summary>
    internal static unsafe DefaultText16911Slot* SetDefaultText16911(DefaultText16911Slot* e, char* defaultText)
    {
        var handle = Text16911Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16911U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the 16910 pointer.
    /// </summary>
    internal static unsafe char* GetText16910(DefaultText16910Slot* e) => (char*)*(long*)GetBufferPointer(Text16910Handle());

    /// <summary>
    /// For 16910U, both writes target the one handle fetched at entry.
    /// </summary>
    internal static unsafe DefaultText16910Slot* SetDefaultText16910(DefaultText16910Slot* e, char* defaultText)
    {
        var handle = Text16910Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16910U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 16418 slot.
    /// </summary>
    internal static unsafe char* GetText16418(DefaultText16418Slot* e) => (char*)*(long*)GetBufferPointer(Text16418Handle());

    /// <summary>
    /// Fill-once sequence for 16418U.
    /// </summary>
    internal static unsafe DefaultText16418Slot* SetDefaultText16418(DefaultText16418Slot* e, char* defaultText)
    {
        var handle = Text16418Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16418U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null while the 16417 slot is zero.
    /// </summary>
    internal static unsafe char* GetText16417(DefaultText16417Slot* e) => (char*)*(long*)GetBufferPointer(Text16417Handle());

    /// <summary>
    /// Loads 16417U first. defaultText is used only if the slot is still zero.
    /// </summary>
    internal static unsafe DefaultText16417Slot* SetDefaultText16417(DefaultText16417Slot* e, char* defaultText)
    {
        var handle = Text16417Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16417U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Returns the stored 16416 pointer.
    /// </summary>
    internal static unsafe char* GetText16416(DefaultText16416Slot* e) => (char*)*(long*)GetBufferPointer(Text16416Handle());

    /// <summary>
    /// For 16416U, an existing value blocks both the load and the fallback.
    /// </summary>
    internal static unsafe DefaultText16416Slot* SetDefaultText16416(DefaultText16416Slot* e, char* defaultText)
    {
        var handle = Text16416Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16416U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the 16909 slot.
    /// </summary>
    internal static unsafe char* GetText16909(DefaultText16909Slot* e) => (char*)*(long*)GetBufferPointer(Text16909Handle());

    /// <summary>
    /// Fill-once sequence keyed by 16909U.
    /// </summary>
    internal static unsafe DefaultText16909Slot* SetDefaultText16909(DefaultText16909Slot* e, char* defaultText)
    {
        var handle = Text16909Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16909U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Null until the 16916 slot is filled.
    /// </summary>
    internal static unsafe char* GetText16916(DefaultText16916Slot* e) => (char*)*(long*)GetBufferPointer(Text16916Handle());

    /// <summary>
    /// For 16916U the re-check keeps loaded text from being replaced by the default.
    /// </summary>
    internal static unsafe DefaultText16916Slot* SetDefaultText16916(DefaultText16916Slot* e, char* defaultText)
    {
        var handle = Text16916Handle();
        if (*(long*)GetBufferPointer(handle) == 0L)
        {
            LoadResourceString(16916U, handle);
            if (*(long*)GetBufferPointer(handle) == 0L)
                UpdateResourceBuffer(handle, defaultText);
        }

        return e;
    }

    /// <summary>
    /// Reads the buffer of UnboundTextHandle with the same 8-byte-to-pointer cast as the numbered
    /// getters, and gives null while that slot holds zero. This getter takes a StringSlot1 pointer,
    /// and no id or fallback step is involved.
    /// </summary>
    internal static unsafe char* GetUnboundText(StringSlot1* e) => (char*)*(long*)GetBufferPointer(UnboundTextHandle());
}
