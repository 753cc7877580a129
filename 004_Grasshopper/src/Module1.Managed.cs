/*
 * Connects Grasshopper and Rhino events to the native definition service, and converts between
 * native class descriptors and the toolkit's numeric type codes. The document handlers look up a
 * definition for each Grasshopper document, creating it on open. The command handlers bracket a
 * GrasshopperBake run with begin and end bake calls on the same definition. LoadGha turns a native
 * UTF-16 file name into a string and loads it as a Grasshopper assembly, and a resolver answers
 * requests for one assembly name with this assembly. The remaining helpers record user property
 * metadata as numbered user strings on geometry and adapt Grasshopper data.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Grasshopper;
using Grasshopper.Kernel;

/// <summary>
/// The managed members of the toolkit's module that built classes call or that the start joins,
/// moved here from module files that stay out of the build.
/// </summary>
internal partial class Module1
{
    static internal unsafe Tibo.ErrorStatus LoadGha(GhRxImpService* b, char* pGhaFileName)
    {
        bool wasLoaded = true;
        Grasshopper.Kernel.GH_ComponentServer compSrv = Instances.ComponentServer;

        // A null pointer and an empty string are both rejected before any marshalling.
        if ((pGhaFileName == null) || (*pGhaFileName == '\0')) { return Tibo.ErrorStatus.eInvalidInput; }

        string fileName;
        IntPtr pFileName = new IntPtr(pGhaFileName);
        // Reads UTF-16 characters up to the first null terminator.
        fileName = Marshal.PtrToStringUni(pFileName);

        // Any load result other than true becomes eLoadFailed.
        if (LoadGhaFile(fileName) != wasLoaded) { return Tibo.ErrorStatus.eLoadFailed; }

        // The ribbon is refreshed only after a successful load, so that the components just added
        // appear.
        Grasshopper.Kernel.GH_ComponentServer.UpdateRibbonUI();

        return Tibo.ErrorStatus.eOk;
    }
    static internal unsafe void HandleDocumentOpened(Grasshopper.Kernel.GH_DocumentServer pSender, GH_Document pDocument)
    {
        // Passing true creates a definition for a document not seen before, so later close and
        // bake events can find it.
        GhRxImpDefinition* definition = FindDefinition(gpService, pDocument, true);

        if (definition != null)
        {
            DefinitionOpened(definition);
        }
    }
    static internal unsafe void HandleDocumentClosed(Grasshopper.Kernel.GH_DocumentServer pSender, GH_Document pDocument)
    {
        // Passing false only looks the definition up; for a document that never got one, nothing
        // is closed.
        GhRxImpDefinition* definition = FindDefinition(gpService, pDocument, false);

        if (definition != null)
        {
            // Closing always discards the definition's state.
            DefinitionClosed(definition, true);
        }
    }
    static internal unsafe void OnBeginCommand(object sender, Rhino.Commands.CommandEventArgs e)
    {
        GhRxImpDefinition* definition;
        GH_Document activeDocument;
        // Grasshopper needs to be preloaded to get this code actieved.
        if (Grasshopper.Instances.ActiveCanvas is null) { return; }

        // Only the GrasshopperBake command is handled, and it is matched by its English name so
        // localised command names do not matter.
        if (e.CommandEnglishName == "GrasshopperBake")
        {
            activeDocument = Instances.ActiveCanvas.Document;
            // The definition is found through the canvas's active document, not through the event.
            definition = FindDefinition(gpService, activeDocument, false);

            if (definition != null)
            {
                DefinitionBeginBake(definition);
            }
        }
    }
    static internal unsafe void OnEndCommand(object sender, Rhino.Commands.CommandEventArgs e)
    {

        GhRxImpDefinition* definition;
        GH_Document activeDocument;

        // Grasshopper needs to be preloaded to get this code actieved.
        if (Grasshopper.Instances.ActiveCanvas is null) { return; }

        if (e.CommandEnglishName == "GrasshopperBake")
        {
            activeDocument = Instances.ActiveCanvas.Document;

            definition = FindDefinition(gpService, activeDocument, false);

            if (definition != null)
            {
                // Failure and cancellation are both reported as cancelled; only Success counts as
                // a completed bake.
                DefinitionEndBake(definition, e.CommandResult != Rhino.Commands.Result.Success);
            }
        }
    }
    internal unsafe static global::System.Reflection.Assembly ResolveQuaveviaAssembly(object sender, global::System.ResolveEventArgs args)
    {
        global::System.Reflection.AssemblyName requestedName = new global::System.Reflection.AssemblyName(args.Name);
        string simpleName = requestedName.Name;
        global::System.Reflection.Assembly resolved;
        // Only the simple name "TbGh18" is answered, compared without regard to case and ignoring
        // version and culture, by returning the running assembly.
        if (string.Compare("TbGh18", simpleName, global::System.StringComparison.OrdinalIgnoreCase) == 0)
        {
            resolved = global::System.Reflection.Assembly.GetExecutingAssembly();
        }
        else
        {
            // Returning null lets the runtime try other handlers or fail as usual.
            resolved = null;
        }
        return resolved;
    }

    internal unsafe static void RegisterAssemblyResolver(global::GhRxApp* app)
    {
        {
            global::System.AppDomain domain = default(global::System.AppDomain);
            domain = global::System.AppDomain.CurrentDomain;
            global::System.ResolveEventHandler handler = default(global::System.ResolveEventHandler);
            handler = new global::System.ResolveEventHandler(ResolveQuaveviaAssembly);
            // From here on, failed assembly loads in the current domain go to
            // ResolveQuaveviaAssembly.
            domain.AssemblyResolve += handler;
        }
        return;
    }
	/// <summary>
	/// Maps a numeric key given as a string to a property name by exact ordinal match; for example
	/// "23" gives "name" and "5" gives "elevation". Any string not listed, including one with
	/// spaces or leading zeros, gives null.
	/// </summary>
	internal static string GetPropertyNameForIndex(string index)
	{
		string name;
		bool expected = true;
		if (index.Equals("23") == expected)
		{
			name = "name";
		}
		else if (index.Equals("24") == expected)
		{
			name = "description";
		}
		else if (index.Equals("25") == expected)
		{
			name = "tag";
		}
		else if (index.Equals("0") == expected)
		{
			name = "volume";
		}
		else if (index.Equals("1") == expected)
		{
			name = "area";
		}
		else if (index.Equals("2") == expected)
		{
			name = "length";
		}
		else if (index.Equals("3") == expected)
		{
			name = "width";
		}
		else if (index.Equals("4") == expected)
		{
			name = "height";
		}
		else if (index.Equals("5") == expected)
		{
			name = "elevation";
		}
		else if (index.Equals("6") == expected)
		{
			name = "alignment";
		}
		else if (index.Equals("7") == expected)
		{
			name = "alignmentOffset";
		}
		else if (index.Equals("8") == expected)
		{
			name = "profileRoll";
		}
		else if (index.Equals("9") == expected)
		{
			name = "rotation";
		}
		else if (index.Equals("10") == expected)
		{
			name = "openingSide";
		}
		else if (index.Equals("11") == expected)
		{
			name = "verticalAlignment";
		}
		else if (index.Equals("13") == expected)
		{
			name = "maxAperture";
		}
		else if (index.Equals("14") == expected)
		{
			name = "aperture";
		}
		else if (index.Equals("15") == expected)
		{
			name = "stepCount";
		}
		else if (index.Equals("16") == expected)
		{
			name = "tread";
		}
		else if (index.Equals("17") == expected)
		{
			name = "riser";
		}
		else if (index.Equals("18") == expected)
		{
			name = "thickness";
		}
		else if (index.Equals("19") == expected)
		{
			name = "type";
		}
		else if (index.Equals("20") == expected)
		{
			name = "edgeType";
		}
		else if (index.Equals("21") == expected)
		{
			name = "slope";
		}
		else if (index.Equals("22") == expected)
		{
			name = "topHeight";
		}
		else
		{
			name = null;
		}
		return name;
	}
    internal static void SetUserPropertyMetadata
        (
            Rhino.Geometry.GeometryBase pGeometry,
            bool isByDocument,
            string pName,
            string pCategory,
            string pDescription,
            string pType
        )
    {
        int propertySlot, propertyIndex, storedCount;
        string scopeProperty, typeProperty, descriptionProperty, categoryProperty, nameProperty;
        string key;
        propertySlot = 0;
        // Properties are kept as slots numbered from 0, and this key holds how many slots exist.
        string propertiesCount = pGeometry.GetUserString("__GH_NumProperties__");
        if (string.IsNullOrEmpty(propertiesCount))
        {
            // On geometry with no properties yet, slot 0 is used and the count starts at 1.
            propertySlot = 0;
            pGeometry.SetUserString("__GH_NumProperties__", "1");
        }
        else
        {
            // The count must be a plain integer string, since int.Parse throws on anything else.
            storedCount = int.Parse(propertiesCount);
            for (propertyIndex = 0; propertyIndex < storedCount; propertyIndex = propertyIndex + 1)
            {
                key = string.Format("__GH_PropName_{0}__", propertyIndex);
                nameProperty = pGeometry.GetUserString(key);
                // Names are compared with culture-sensitive CompareTo; a slot with no stored name
                // compares unequal to any non-null pName, so it is not reused.
                if (pName.CompareTo(nameProperty) == 0)
                {
                    propertySlot = propertyIndex;
                    break;
                }
            }
            // If the loop ran to the end with no match, a new slot is appended. For example, with
            // a count of "2" and the names "A" and "B", the name "B" reuses slot 1, while "C"
            // takes slot 2 and sets the count to "3".
            if (propertyIndex == storedCount)
            {
                propertySlot = storedCount;
                storedCount = storedCount + 1;
                pGeometry.SetUserString("__GH_NumProperties__", storedCount.ToString());
            }
        }
        nameProperty = string.Format("__GH_PropName_{0}__", propertySlot);
        categoryProperty = string.Format("__GH_PropCateg_{0}__", propertySlot);
        descriptionProperty = string.Format("__GH_PropDesc_{0}__", propertySlot);
        typeProperty = string.Format("__GH_PropType_{0}__", propertySlot);
        scopeProperty = string.Format("__GH_PropScope_{0}__", propertySlot);
        // All five strings of the slot are overwritten, so registering an existing name updates
        // its category, description, type and scope.
        pGeometry.SetUserString(nameProperty, pName);
        pGeometry.SetUserString(categoryProperty, pCategory);
        pGeometry.SetUserString(descriptionProperty, pDescription);
        pGeometry.SetUserString(typeProperty, pType);
        string scopeValue;
        if (isByDocument)
        {
            scopeValue = "ByDocument";
        }
        else
        {
            scopeValue = "ByObject";
        }
        pGeometry.SetUserString(scopeProperty, scopeValue);
    }
    internal static unsafe Belvavia.ErrorStatus RegisterUserProperty
        (
            Rhino.Geometry.GeometryBase pGeometry,
            TbRxClass* pClass,
            bool isByDocument,
            string pName,
            string pCategory,
            string pDescription
        )
    {
        // The type stored is the native class name, read from the descriptor's null-terminated
        // characters. The status is eOk whatever happens.
        SetUserPropertyMetadata(pGeometry, isByDocument, pName, pCategory, pDescription, new string(GetRxClassName(pClass)));
        return Belvavia.ErrorStatus.eOk;
    }
    internal static unsafe TbRxClass* GetRxClassByType
        (
            int type
        )
    {
        TbRxClass* b;
        int e;
        e = type;
        // Subtracting -4 shifts the codes -4..11 to the switch cases 0..15; for example, type 3
        // becomes case 7 and gives the length class.
        e = e - -4;
        switch (e) {
        case 0:
            b = GetRxClassForTypeMinus4();
            break;
        case 1:
            b = GetRxClassForTypeMinus3();
            break;
        case 2:
            b = GetRxClassForTypeMinus2();
            break;
        case 3:
            b = GetRxClassForTypeMinus1();
            break;
        case 4:
            b = GetRxClassForType0();
            break;
        case 5:
            b = GetRxClassForType1();
            break;
        case 6:
            b = GetRxClassForType2();
            break;
        case 7:
            b = GetRxClassForType3();
            break;
        case 8:
            b = GetRxClassForType4();
            break;
        case 9:
            b = GetRxClassForType5();
            break;
        case 10:
            b = GetRxClassForType6();
            break;
        case 11:
            b = GetRxClassForType7();
            break;
        case 12:
            b = GetRxClassForType8();
            break;
        case 13:
            b = GetRxClassForType9();
            break;
        case 14:
            b = GetRxClassForType10();
            break;
        case 15:
            b = GetRxClassForType11();
            break;
        default:
            // Any code outside -4..11, such as 12 or -5, falls back to the text string class.
            b = GetRxClassForType0();
            break;
        }
        return b;
    }
    /// <summary>
    /// Maps a class back to its code by testing which descriptor it derives from, so a subclass
    /// gets its base's code.
    /// </summary>
    internal static unsafe int GetRxClassTypeCode
        (
            TbRxClass* pClassType
        )
    {
        int b;
        // The order of tests decides ties. Float64 (code 2) is checked after all the unit classes,
        // so a class that matches both a unit class and Float64 gets the unit's code.
        if (IsRxClassDerivedFrom(pClassType, GetRxClassForType0()))
        {
            b = 0;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType1()))
        {
            b = 1;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType3()))
        {
            b = 3;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType4()))
        {
            b = 4;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType5()))
        {
            b = 5;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType6()))
        {
            b = 6;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType7()))
        {
            b = 7;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType8()))
        {
            b = 8;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType9()))
        {
            b = 9;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType10()))
        {
            b = 10;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType11()))
        {
            b = 11;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForType2()))
        {
            b = 2;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForTypeMinus1()))
        {
            b = -1;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForTypeMinus2()))
        {
            b = -2;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForTypeMinus3()))
        {
            b = -3;
        }
        else if (IsRxClassDerivedFrom(pClassType, GetRxClassForTypeMinus4()))
        {
            b = -4;
        }
        else
        {
            // A class matching none of the descriptors gets -1, the same code as the TbVtMinus1
            // class.
            char* e;
            e = GetRxClassName(pClassType);
            b = -1;
        }
        return b;
    }

    /// <summary>
    /// Sets a list output from an array of lines; a null array sets nothing.
    /// </summary>
    internal static void SetDataLines(IGH_DataAccess DA, int pos, Rhino.Geometry.Line[] lines)
    {
        // An empty array still sets an empty list; only null leaves the output untouched.
        if (lines != null)
        {
            // Each Line is wrapped as a GH_Line, since the output expects goo values.
            DA.SetDataList(pos, System.Linq.Enumerable.Select(lines, line => new Grasshopper.Kernel.Types.GH_Line(line)));
        }
    }

    /// <summary>
    /// The geometry a goo holds, as a geometry object (a point or a line becomes one); null for
    /// data that is not geometry.
    /// </summary>
    internal static Rhino.Geometry.GeometryBase GeometryFromGoo(Grasshopper.Kernel.Types.IGH_Goo goo)
    {
        // ScriptVariable unwraps the goo. Point3d and Line are value types and not geometry
        // objects, so each is copied into a new Point or LineCurve before the general cast.
        object value = goo == null ? null : goo.ScriptVariable();
        if (value is Rhino.Geometry.Point3d point)
        {
            return new Rhino.Geometry.Point(point);
        }
        if (value is Rhino.Geometry.Line line)
        {
            return new Rhino.Geometry.LineCurve(line);
        }
        return value as Rhino.Geometry.GeometryBase;
    }
}
