/*
 * Holds managed helpers shared by the Grasshopper components. They read ids out of native id
 * arrays, turn resources into bitmaps, and wrap engine objects in the most specific wrapper type.
 * They also add a help item to the editor's Help menu once, convert geometry goo into Rhino
 * geometry, and fill value lists from enums. OnCanvasCreated takes its icon from GetBitmapResource
 * and uses OpenHelpPage as the click handler, and the helpMenuAdded flag stops later calls from
 * adding the item again.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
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

	internal unsafe static GalsaVanObjectId* GetObjectIdAt(ObjectIdArray* array, int index)
	{
		// The array's first 8 bytes hold the address of its id storage, and each id takes 8 bytes,
		// so index 3 points 24 bytes past that address. Nothing checks the bounds, so keep index
		// below GetObjectIdCount.
		return (GalsaVanObjectId*)(*(long*)array + index * 8L);
	}
	internal static Bitmap GetBitmapResource(string id)
	{
		// The resource may be a Bitmap or an Icon, and an icon is converted; any other object, or
		// none, gives null.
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
		// This is the object's descriptor, compared below with the descriptor each candidate
		// wrapper type reports.
		TbRxClass* objectClass = galsavanClassOf(id);
		System.Type best = null;
		TbRxClass* bestClass = null;
		foreach (System.Type type in baseType.Assembly.GetTypes())
		{
			// Only concrete subtypes of baseType that have a parameterless constructor can be
			// probed, because a throwaway instance is needed to read ObjectClass.
			if (type.IsAbstract || !baseType.IsAssignableFrom(type) || type.GetConstructor(System.Type.EmptyTypes) == null)
			{
				continue;
			}
			TbRxClass* typeClass = ((Quavevia.Grasshopper.Types.TB_Object)System.Activator.CreateInstance(type)).ObjectClass;
			// A candidate wins when the object is a kind of its class and its class is a kind of
			// the best class so far. So for a door object, a door wrapper beats a product wrapper
			// in whatever order GetTypes lists them.
			if (IsKindOf(objectClass, typeClass) && (best == null || IsKindOf(typeClass, bestClass)))
			{
				best = type;
				bestClass = typeClass;
			}
		}
		// The winner is built through its constructor that takes the id.
		return best == null ? null : System.Activator.CreateInstance(best, id);
	}
    internal static void OpenHelpPage(object sender, EventArgs e)
    {
        global::System.Diagnostics.Process.Start("https://www.docs.example/support/help/");
    }

    internal static void OnCanvasCreated(global::Grasshopper.GUI.Canvas.GH_Canvas pCanvas)
    {
        global::System.Collections.IEnumerator enumerator = null;
        global::System.Windows.Forms.ToolStripDropDownItem toolStripDropDownItem = null;
        global::System.Windows.Forms.ToolStripItem toolStripItem = null;
        // Works only in the document editor. The flag is set even when no Help menu or menu strip
        // was found, so the search runs at most once.
        if (helpMenuAdded || !Instances.IsDocumentEditor)
        {
            return;
        }

        if (Instances.DocumentEditor.MainMenuStrip != null)
        {
            enumerator = Instances.DocumentEditor.MainMenuStrip.Items.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    toolStripItem = (global::System.Windows.Forms.ToolStripItem)enumerator.Current;
                    if (!toolStripItem.Name.Equals("mnuHelp"))
                    {
                        continue;
                    }

                    toolStripDropDownItem = toolStripItem as global::System.Windows.Forms.ToolStripDropDownItem;
                    if (toolStripDropDownItem != null)
                    {
                        ToolStripItem[] obj = new ToolStripItem[2]
                        {
                            new ToolStripSeparator(),
                            null
                        };
                        obj[1] = new ToolStripMenuItem("VisualARQ Components Help", GetBitmapResource("logo"), OpenHelpPage);
                        obj[1].ToolTipText = "View the online help for VisualARQ Grasshopper Components";
                        toolStripDropDownItem.DropDownItems.AddRange(obj);
                    }
                }
            }
            finally
            {
                if (enumerator is global::System.IDisposable disposable)
                {
                    disposable.Dispose();
                }
            }
        }

        helpMenuAdded = true;
    }
	internal static GeometryBase GetGeometryFromGoo(IGH_GeometricGoo pGeometry)
	{
		// Each goo type is unwrapped to its Rhino value. Boxes become breps; lines, circles and
		// arcs become curves; rectangles become a polyline curve; points become a Point. Any other
		// goo gives null.
		GH_Curve gH_Curve = pGeometry as GH_Curve;
		if (gH_Curve != null)
		{
			return gH_Curve.Value;
		}
		GH_Surface gH_Surface = pGeometry as GH_Surface;
		if (gH_Surface != null)
		{
			return gH_Surface.Value;
		}
		GH_Brep gH_Brep = pGeometry as GH_Brep;
		if (gH_Brep != null)
		{
			return gH_Brep.Value;
		}
		GH_Mesh gH_Mesh = pGeometry as GH_Mesh;
		if (gH_Mesh != null)
		{
			return gH_Mesh.Value;
		}
		GH_Box gH_Box = pGeometry as GH_Box;
		if (gH_Box != null)
		{
			Box value = gH_Box.Value;
			return value.ToBrep();
		}
		GH_Line gH_Line = pGeometry as GH_Line;
		if (gH_Line != null)
		{
			return new LineCurve(gH_Line.Value);
		}
		GH_Circle gH_Circle = pGeometry as GH_Circle;
		if (gH_Circle != null)
		{
			return new ArcCurve(gH_Circle.Value);
		}
		GH_Arc gH_Arc = pGeometry as GH_Arc;
		if (gH_Arc != null)
		{
			return new ArcCurve(gH_Arc.Value);
		}
		GH_Rectangle gH_Rectangle = pGeometry as GH_Rectangle;
		if (gH_Rectangle != null)
		{
			Rectangle3d value2 = gH_Rectangle.Value;
			return new PolylineCurve(value2.ToPolyline());
		}
		GH_Point gH_Point = pGeometry as GH_Point;
		if (gH_Point != null)
		{
			return new Rhino.Geometry.Point(gH_Point.Value);
		}
		return null;
	}

	/// <summary>
	/// Fills a value list with the members of an enum, each named as the code spells it and giving
	/// its value.
	/// </summary>
	internal static void AddEnumItems(global::Grasshopper.Kernel.Special.GH_ValueList list, System.Type enumType)
	{
		// The list is cleared first so filling it twice doesn't duplicate items. Each item's
		// expression is the member's value as text, so a member Left = 2 gives item Left with
		// expression 2.
		list.ListItems.Clear();
		foreach (string name in System.Enum.GetNames(enumType))
		{
			list.ListItems.Add(new global::Grasshopper.Kernel.Special.GH_ValueListItem(name, System.Convert.ToInt32(System.Enum.Parse(enumType, name)).ToString()));
		}
	}
}
