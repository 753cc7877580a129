// The toolkit's native imports that no file of the first commit holds: each hands on to the
// stand-in engine in stubs/Native.
using Native;

internal partial class Module1
{
    /// <summary>
    /// Each class descriptor is looked up by its native class name through TbRx.Desc on every call;
    /// nothing is cached here.
    /// </summary>
    internal static unsafe TbRxClass* GetRxObjectClass() => TbRx.Desc("TbRxObject");
    internal static unsafe TbRxClass* GetEntityClass() => TbRx.Desc("GalsaVanEntity");
    internal static unsafe TbRxClass* GetHatchClass() => TbRx.Desc("GalsaVanHatch");
    internal static unsafe TbRxClass* GetTextClass() => TbRx.Desc("GalsaVanText");
    internal static unsafe TbRxClass* GetBlockReferenceClass() => TbRx.Desc("GalsaVanBlockReference");
    internal static unsafe TbRxClass* GetBlockTableRecordClass() => TbRx.Desc("GalsaVanBlockTableRecord");
    internal static unsafe TbRxClass* GetHatchPatternClass() => TbRx.Desc("GalsaVanHatchPattern");
    internal static unsafe TbRxClass* GetLinetypeClass() => TbRx.Desc("GalsaVanLinetypeTableRecord");

    /// <summary>
    /// Re-reads GhRx.Service on each access, so callers always get the current service pointer.
    /// </summary>
    internal static unsafe GhRxImpService* gpService => GhRx.Service;
    /// <summary>
    /// The create flag decides whether a missing definition for the document is made (opening) or
    /// only looked up (closing and baking).
    /// </summary>
    internal static unsafe GhRxImpDefinition* FindDefinition(GhRxImpService* service, object document, bool create) => GhRx.FindDefinition(service, document, create);
    internal static unsafe void DefinitionOpened(GhRxImpDefinition* definition) => GhRx.Opened(definition);
    /// <summary>
    /// The discard flag is passed straight through to the service when a definition is closed.
    /// </summary>
    internal static unsafe void DefinitionClosed(GhRxImpDefinition* definition, bool discard) => GhRx.Closed(definition, discard);
    internal static unsafe void DefinitionBeginBake(GhRxImpDefinition* definition) => GhRx.BeginBake(definition);
    /// <summary>
    /// The cancelled flag lets the service tell a failed or cancelled bake from a successful one.
    /// </summary>
    internal static unsafe void DefinitionEndBake(GhRxImpDefinition* definition, bool cancelled) => GhRx.EndBake(definition, cancelled);
    internal static bool LoadGhaFile(string fileName) => GhRx.LoadAssembly(fileName);

    /// <summary>
    /// An id counts as existing when the database can open it; TB_Object.IsObjectLoaded relies on
    /// this.
    /// </summary>
    internal static bool galsavanObjectExists(GalsaVanObjectId id) => GalsaVanDb.Open(id) != null;
    /// <summary>
    /// A failed lookup yields GalsaVanObjectId.Null rather than null, so callers test IsNull, as
    /// TB_Object.LoadNativeObject does.
    /// </summary>
    internal static unsafe GalsaVanObjectId galsavanFindByReference(Rhino.RhinoDoc doc, TbRxClass* cls, System.Guid rhinoId) => GalsaVanDb.FindByReference(doc, cls, rhinoId)?.Id ?? GalsaVanObjectId.Null;
    internal static unsafe GalsaVanObjectId galsavanFindByName(Rhino.RhinoDoc doc, TbRxClass* cls, string name) => GalsaVanDb.FindByName(doc, cls, name)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Gives an empty array, not null, when the object cannot be opened, so callers can enumerate
    /// the result directly.
    /// </summary>
    internal static Rhino.Geometry.GeometryBase[] galsavanGetGeometry(GalsaVanObjectId id) => GalsaVanDb.Open(id)?.Geometry ?? new Rhino.Geometry.GeometryBase[0];
    /// <summary>
    /// Returns the id of the transformed copy, or the null id when no copy was made.
    /// </summary>
    internal static GalsaVanObjectId galsavanTransformCopy(GalsaVanObjectId id, Rhino.Geometry.Transform xform) => GalsaVanDb.TransformCopy(id, xform)?.Id ?? GalsaVanObjectId.Null;
    internal static System.Guid galsavanBake(Rhino.RhinoDoc doc, GalsaVanObjectId id, Rhino.DocObjects.ObjectAttributes attributes) => GalsaVanDb.Bake(doc, id, attributes);
    internal static void galsavanCopyRecord(GalsaVanObjectId id, Rhino.RhinoDoc doc) => GalsaVanDb.CopyRecord(id, doc);
    internal unsafe delegate Tibo.ErrorStatus GhaLoaderFunction(GhRxImpService* service, char* pGhaFileName);
    /// <summary>
    /// Wraps a native loader as a managed callback. The file name is pinned only for the duration
    /// of the call, so the loader must not keep the char pointer. Any status other than eOk becomes
    /// false.
    /// </summary>
    internal static unsafe void ghrxSetGhaLoader(GhaLoaderFunction loader) => GhRx.GhaLoader = fileName => { fixed (char* p = fileName) return loader(GhRx.Service, p) == Tibo.ErrorStatus.eOk; };

    /// <summary>
    /// The TbRx descriptors below back the numeric type codes used by GetRxClassByType and
    /// GetRxClassTypeCode.
    /// </summary>
    internal static unsafe TbRxClass* GetParameterClass() => TbRx.Desc("TbParameter");
    internal static unsafe bool IsRxClassDerivedFrom(TbRxClass* pClass, TbRxClass* pOther) => TbRx.IsKindOf(pClass, pOther);
    internal static unsafe char* GetRxClassName(TbRxClass* pClass) => TbRx.NameChars(pClass);
    internal static unsafe TbRxClass* GetTextStringClass() => TbRx.Desc("TbRxTextString");
    internal static unsafe TbRxClass* GetInt32ValueClass() => TbRx.Desc("TbVtInt32");
    internal static unsafe TbRxClass* GetFloat64ValueClass() => TbRx.Desc("TbVtFloat64");
    internal static unsafe TbRxClass* GetLengthValueClass() => TbRx.Desc("TbVtLength");
    internal static unsafe TbRxClass* GetAreaValueClass() => TbRx.Desc("TbVtArea");
    internal static unsafe TbRxClass* GetVolumeValueClass() => TbRx.Desc("TbVtVolume");
    internal static unsafe TbRxClass* GetAngleValueClass() => TbRx.Desc("TbVtAngle");
    internal static unsafe TbRxClass* GetScaleValueClass() => TbRx.Desc("TbVtScale");
    internal static unsafe TbRxClass* GetRatioValueClass() => TbRx.Desc("TbVtRatio");
    internal static unsafe TbRxClass* GetPercentageValueClass() => TbRx.Desc("TbVtPercentage");
    internal static unsafe TbRxClass* GetCurrencyValueClass() => TbRx.Desc("TbVtCurrency");
    internal static unsafe TbRxClass* GetBoolValueClass() => TbRx.Desc("TbVtBool");
    /// <summary>
    /// Codes 0 to 11 map in turn to text string, Int32, Float64, length, area, volume, angle,
    /// scale, ratio, percentage, currency and bool.
    /// </summary>
    internal static unsafe TbRxClass* GetRxClassForType0() => GetTextStringClass();
    internal static unsafe TbRxClass* GetRxClassForType1() => GetInt32ValueClass();
    internal static unsafe TbRxClass* GetRxClassForType2() => GetFloat64ValueClass();
    internal static unsafe TbRxClass* GetRxClassForType3() => GetLengthValueClass();
    internal static unsafe TbRxClass* GetRxClassForType4() => GetAreaValueClass();
    internal static unsafe TbRxClass* GetRxClassForType5() => GetVolumeValueClass();
    internal static unsafe TbRxClass* GetRxClassForType6() => GetAngleValueClass();
    internal static unsafe TbRxClass* GetRxClassForType7() => GetScaleValueClass();
    internal static unsafe TbRxClass* GetRxClassForType8() => GetRatioValueClass();
    internal static unsafe TbRxClass* GetRxClassForType9() => GetPercentageValueClass();
    internal static unsafe TbRxClass* GetRxClassForType10() => GetCurrencyValueClass();
    internal static unsafe TbRxClass* GetRxClassForType11() => GetBoolValueClass();
    /// <summary>
    /// The negative codes -1 to -4 each have their own descriptor name and complete the range that
    /// GetRxClassByType accepts.
    /// </summary>
    internal static unsafe TbRxClass* GetRxClassForTypeMinus1() => TbRx.Desc("TbVtMinus1");
    internal static unsafe TbRxClass* GetRxClassForTypeMinus2() => TbRx.Desc("TbVtMinus2");
    internal static unsafe TbRxClass* GetRxClassForTypeMinus3() => TbRx.Desc("TbVtMinus3");
    internal static unsafe TbRxClass* GetRxClassForTypeMinus4() => TbRx.Desc("TbVtMinus4");
    /// <summary>
    /// Returns the fallback both when the object cannot be opened and, through Get, when the key is
    /// absent.
    /// </summary>
    internal static T galsavanGetData<T>(GalsaVanObjectId id, string key, T fallback) { DbObject o = GalsaVanDb.Open(id); return o == null ? fallback : o.Get(key, fallback); }
    internal static Rhino.Geometry.Line[] galsavanHatchWires(GalsaVanObjectId id) => Hatching.Wires(GalsaVanDb.Open(id));
    /// <summary>
    /// Takes the same pattern, angle, scale and colour that TB_HatchOption carries. It returns the
    /// new hatch's id, or the null id if creation failed.
    /// </summary>
    internal static GalsaVanObjectId galsavanCreateHatch(Rhino.RhinoDoc doc, System.Collections.Generic.List<Rhino.Geometry.Curve> loops, string pattern, double angle, double scale, System.Drawing.Color color) => Entities.CreateHatch(doc, loops, pattern, angle, scale, color)?.Id ?? GalsaVanObjectId.Null;
    internal static GalsaVanObjectId galsavanDefineBlock(Rhino.RhinoDoc doc, string name, System.Collections.Generic.List<Rhino.Geometry.GeometryBase> geometry) => Entities.DefineBlock(doc, name, geometry)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Places a block reference at a point, oriented by a normal, a rotation and a per-axis scale
    /// vector.
    /// </summary>
    internal static GalsaVanObjectId galsavanInsertBlock(Rhino.RhinoDoc doc, GalsaVanObjectId block, Rhino.Geometry.Point3d point, Rhino.Geometry.Vector3d normal, double rotation, Rhino.Geometry.Vector3d scale) => Entities.InsertBlock(doc, block, point, normal, rotation, scale)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Yields null, not an empty string, when the object cannot be opened.
    /// </summary>
    internal static string galsavanGetName(GalsaVanObjectId id) => GalsaVanDb.Open(id)?.Name;
    /// <summary>
    /// Length and At are meant to be used together; valid indices run from 0 to Length minus one.
    /// </summary>
    internal static unsafe int GalsaVanArrayLength(GalsaVanArray* array) => GalsaVanArrays.Length(array);
    internal static unsafe GalsaVanObjectId* GalsaVanArrayAt(GalsaVanArray* array, int index) => GalsaVanArrays.At(array, index);
}
