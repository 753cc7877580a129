using System;
using System.Drawing;
using System.Windows.Forms;
using Grasshopper;

/// <summary>
/// The managed members of the plug-in's module that built classes call or that the start joins,
/// moved here from module files that stay out of the build.
/// </summary>
internal partial class Module1
{
	/// <summary>
	/// Set once the help item has been added to the editor's Help menu.
	/// </summary>
	static bool helpMenuAdded;

	/// <summary>
	/// Element address = base + index * 8, since each id takes eight bytes; e.g. index 3 lies 24
	/// bytes past the base. No bounds check is done, so index must be within the array.
	/// </summary>
	internal unsafe static GalsaVanObjectId* GetObjectIdAt(ObjectIdArray* array, int index)
	{
		GalsaVanObjectId* result = (GalsaVanObjectId*)(*(long*)array + index * 8L);
		return result;
	}
	/// <summary>
	/// Accepts either a Bitmap or an Icon under the given id, converting an icon to a bitmap. A
	/// missing id or any other resource type returns null, so callers must handle null.
	/// </summary>
	internal static Bitmap GetBitmapResource(string id)
	{
		object @object = ResourceClass.getResource().GetObject(id);
		Bitmap bitmap = @object as Bitmap;
		if (bitmap != null)
		{
			return bitmap;
		}
		Icon icon = @object as Icon;
		if (icon != null)
		{
			return icon.ToBitmap();
		}
		return null;
	}

	/// <summary>
	/// A wrapper of the most specific type below baseType whose class descriptor the native object
	/// is a kind of; null for an object that is none of them.
	/// </summary>
	internal static unsafe object WrapNativeObject(GalsaVanObjectId id, System.Type baseType)
	{
		TbRxClass* objectClass = galsavanClassOf(id);
		System.Type best = null;
		TbRxClass* bestClass = null;
		foreach (System.Type type in baseType.Assembly.GetTypes())
		{
			if (type.IsAbstract || !baseType.IsAssignableFrom(type) || type.GetConstructor(System.Type.EmptyTypes) == null)
			{
				continue;
			}
			TbRxClass* typeClass = ((Quavevia.Grasshopper.Types.TB_Object)System.Activator.CreateInstance(type)).ObjectClass;
			if (IsKindOf(objectClass, typeClass) && (best == null || IsKindOf(typeClass, bestClass)))
			{
				best = type;
				bestClass = typeClass;
			}
		}
		return best == null ? null : System.Activator.CreateInstance(best, id);
	}
    /// <summary>
    /// Menu click handler. The sender and event arguments are ignored, and the page opens through
    /// the shell's default handler for the address.
    /// </summary>
    internal static void OpenHelpPage(object sender, EventArgs e)
    {
        global::System.Diagnostics.Process.Start("https://www.docs.example/support/help/");
    }

    /// <summary>
    /// Adds a separator and a help item to the editor's Help menu. It runs once per session,
    /// guarded by helpMenuAdded.
    /// </summary>
    internal static void OnCanvasCreated(global::Grasshopper.GUI.Canvas.GH_Canvas pCanvas)
    {
        global::System.Collections.IEnumerator enumerator = null;
        global::System.Windows.Forms.ToolStripDropDownItem toolStripDropDownItem = null;
        global::System.Windows.Forms.ToolStripItem toolStripItem = null;
        // This prevents duplicate menu entries when more than one canvas is created. It also skips
        // hosts where no document editor window exists yet, and in that case the flag stays false
        // so a later canvas can try again.
        if (helpMenuAdded || !Instances.IsDocumentEditor)
        {
            return;
        }

        // With no main menu strip, the method still falls through and sets helpMenuAdded, so the
        // entry is never added later.
        if (((global::System.Windows.Forms.Form)Instances.DocumentEditor).MainMenuStrip != null)
        {
            enumerator = ((global::System.Windows.Forms.Form)Instances.DocumentEditor).MainMenuStrip.Items.GetEnumerator();
            try
            {
                // The loop does not stop at the first match: every top-level item named "mnuHelp"
                // that is a drop-down receives its own separator and entry.
                while (enumerator.MoveNext())
                {
                    toolStripItem = (global::System.Windows.Forms.ToolStripItem)enumerator.Current;
                    // Matching is by the control's Name, with a case-sensitive ordinal comparison,
                    // not by its visible text, so localized menu captions still match.
                    if (!toolStripItem.Name.Equals("mnuHelp"))
                    {
                        continue;
                    }

                    // A "mnuHelp" item without a drop-down cannot host sub-items and is silently
                    // skipped.
                    toolStripDropDownItem = toolStripItem as global::System.Windows.Forms.ToolStripDropDownItem;
                    if (toolStripDropDownItem != null)
                    {
                        // The separator comes first so the new entry is visually split from the
                        // host's own help items. AddRange keeps this order.
                        ToolStripItem[] obj = new ToolStripItem[2]
                        {
                            new ToolStripSeparator(),
                            null
                        };
                        // The bitmap is looked up by the resource key "logo" on each creation of
                        // the item.
                        obj[1] = new ToolStripMenuItem("VisualARQ Components Help", GetBitmapResource("logo"), OpenHelpPage);
                        obj[1].ToolTipText = "View the online help for VisualARQ Grasshopper Components";
                        toolStripDropDownItem.DropDownItems.AddRange(obj);
                    }
                }
            }
            finally
            {
                // Non-generic enumerators are not IDisposable by contract, so disposal is only
                // attempted when the runtime type supports it.
                if (enumerator is global::System.IDisposable disposable)
                {
                    disposable.Dispose();
                }
            }
        }

        // This is set even when no Help menu was found, so a missing menu is not searched for
        // again on later canvases.
        helpMenuAdded = true;
    }
}
