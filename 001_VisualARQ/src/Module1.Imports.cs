// The plug-in's native imports that no file of the first commit holds: each hands on to the
// stand-in engine in stubs/Native.
using Native;

internal partial class Module1
{
    /// <summary>
    /// Each descriptor getter looks up a class descriptor by its registered name through TbRx.Desc.
    /// Callers compare these pointers with IsKindOf, and the name goes through unchecked, so it
    /// must match the name the class was registered under.
    /// </summary>
    internal static unsafe TbRxClass* GetBeamClass() => TbRx.Desc("VaDbBeam");
    internal static unsafe TbRxClass* GetColumnClass() => TbRx.Desc("VaDbColumn");
    /// <summary>
    /// The curtain wall and each of its parts (cell, frame, mullion, support) have descriptors of
    /// their own, looked up under separate names.
    /// </summary>
    internal static unsafe TbRxClass* GetCurtainWallClass() => TbRx.Desc("VaDbCurtainWall");
    internal static unsafe TbRxClass* GetCurtainWallCellClass() => TbRx.Desc("VaDbCurtainWallCell");
    internal static unsafe TbRxClass* GetCurtainWallFrameClass() => TbRx.Desc("VaDbCurtainWallFrame");
    internal static unsafe TbRxClass* GetCurtainWallMullionClass() => TbRx.Desc("VaDbCurtainWallMullion");
    internal static unsafe TbRxClass* GetCurtainWallSupportClass() => TbRx.Desc("VaDbCurtainWallSupport");
    internal static unsafe TbRxClass* GetDoorClass() => TbRx.Desc("VaDbDoor");
    internal static unsafe TbRxClass* GetFurnitureClass() => TbRx.Desc("VaDbFurniture");
    internal static unsafe TbRxClass* GetOpeningClass() => TbRx.Desc("VaDbOpening");
    internal static unsafe TbRxClass* GetPlanViewClass() => TbRx.Desc("VaDbPlanView");
    /// <summary>
    /// IsKindOf against the product descriptor tests whether an object's class derives from it,
    /// whatever its concrete kind.
    /// </summary>
    internal static unsafe TbRxClass* GetProductClass() => TbRx.Desc("VaDbProduct");
    internal static unsafe TbRxClass* GetRailingBalusterClass() => TbRx.Desc("VaDbRailingBaluster");
    internal static unsafe TbRxClass* GetRailingClass() => TbRx.Desc("VaDbRailing");
    internal static unsafe TbRxClass* GetRailingPostClass() => TbRx.Desc("VaDbRailingPost");
    internal static unsafe TbRxClass* GetSectionClass() => TbRx.Desc("VaDbSection");
    internal static unsafe TbRxClass* GetSectionViewClass() => TbRx.Desc("VaDbSectionView");
    internal static unsafe TbRxClass* GetSlabClass() => TbRx.Desc("VaDbSlab");
    internal static unsafe TbRxClass* GetSpaceClass() => TbRx.Desc("VaDbSpace");
    internal static unsafe TbRxClass* GetStairClass() => TbRx.Desc("VaDbStair");
    /// <summary>
    /// The style descriptor is looked up like the product ones.
    /// </summary>
    internal static unsafe TbRxClass* GetStyleClass() => TbRx.Desc("VaDbStyle");
    internal static unsafe TbRxClass* GetUserAnnotationClass() => TbRx.Desc("VaDbUserAnnotation");
    internal static unsafe TbRxClass* GetUserElementClass() => TbRx.Desc("VaDbUserElement");
    internal static unsafe TbRxClass* GetWallClass() => TbRx.Desc("VaDbWall");
    internal static unsafe TbRxClass* GetWindowClass() => TbRx.Desc("VaDbWindow");
    /// <summary>
    /// From here the descriptors are those of parts that products are made of: wall components,
    /// coatings, door and window frames, leaves, glass and stops, sills, opening frames, slab
    /// layers, stair slabs and rails.
    /// </summary>
    internal static unsafe TbRxClass* GetWallComponentClass() => TbRx.Desc("VaDbWallComponent");
    internal static unsafe TbRxClass* GetCoatingClass() => TbRx.Desc("VaDbCoating");
    internal static unsafe TbRxClass* GetDoorFrameClass() => TbRx.Desc("VaDbDoorFrame");
    internal static unsafe TbRxClass* GetDoorLeafClass() => TbRx.Desc("VaDbDoorLeaf");
    internal static unsafe TbRxClass* GetDoorLeafGlassClass() => TbRx.Desc("VaDbDoorLeafGlass");
    internal static unsafe TbRxClass* GetDoorStopClass() => TbRx.Desc("VaDbDoorStop");
    internal static unsafe TbRxClass* GetWindowFrameClass() => TbRx.Desc("VaDbWindowFrame");
    internal static unsafe TbRxClass* GetWindowLeafClass() => TbRx.Desc("VaDbWindowLeaf");
    internal static unsafe TbRxClass* GetWindowLeafGlassClass() => TbRx.Desc("VaDbWindowLeafGlass");
    internal static unsafe TbRxClass* GetWindowStopClass() => TbRx.Desc("VaDbWindowStop");
    internal static unsafe TbRxClass* GetSillClass() => TbRx.Desc("VaDbSill");
    internal static unsafe TbRxClass* GetOpeningFrameClass() => TbRx.Desc("VaDbOpeningFrame");
    internal static unsafe TbRxClass* GetSlabLayerClass() => TbRx.Desc("VaDbSlabLayer");
    internal static unsafe TbRxClass* GetStairSlabClass() => TbRx.Desc("VaDbStairSlab");
    internal static unsafe TbRxClass* GetRailingRailClass() => TbRx.Desc("VaDbRailingRail");
    /// <summary>
    /// The method name says RoofEntity, but the registered name it looks up is VaDbRoof.
    /// </summary>
    internal static unsafe TbRxClass* GetRoofEntityClass() => TbRx.Desc("VaDbRoof");
    internal static unsafe TbRxClass* GetUserAnnotationStyleClass() => TbRx.Desc("VaDbUserAnnotationStyle");
    /// <summary>
    /// Each style table getter writes into *id the id of one family's table in database db. The
    /// family text picks the table, and create, true by default, is handed on to
    /// StyleTables.GetTableId as is. id must point at storage the callee can write.
    /// </summary>
    internal static unsafe void vadbGetBeamStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Beam", create);
    internal static unsafe void vadbGetColumnStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Column", create);
    internal static unsafe void vadbGetCurtainWallStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "CurtainWall", create);
    internal static unsafe void vadbGetDoorStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Door", create);
    internal static unsafe void vadbGetFurnitureStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Furniture", create);
    internal static unsafe void vadbGetOpeningStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Opening", create);
    internal static unsafe void vadbGetPlanViewStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "PlanView", create);
    internal static unsafe void vadbGetRailingStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Railing", create);
    internal static unsafe void vadbGetRoofStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Roof", create);
    internal static unsafe void vadbGetSectionStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Section", create);
    internal static unsafe void vadbGetSectionViewStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "SectionView", create);
    internal static unsafe void vadbGetSlabStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Slab", create);
    internal static unsafe void vadbGetSpaceStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Space", create);
    internal static unsafe void vadbGetStairStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Stair", create);
    internal static unsafe void vadbGetUserAnnotationStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "UserAnnotation", create);
    internal static unsafe void vadbGetUserElementStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "UserElement", create);
    internal static unsafe void vadbGetWallStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Wall", create);
    internal static unsafe void vadbGetWindowStyleTableId(GalsaVanObjectId* id, GalsaVanDatabase* db, bool create = true) => StyleTables.GetTableId(id, db, "Window", create);
    /// <summary>
    /// Gives the engine database that belongs to a Rhino document; the style table getters and
    /// vadbCreateStyle work on this pointer.
    /// </summary>
    internal static unsafe GalsaVanDatabase* galsavanDatabase(Rhino.RhinoDoc doc) => Databases.Of(doc);
    /// <summary>
    /// Gives GalsaVanObjectId.Null rather than a null reference when the table has no style of that
    /// name, so callers test IsNull.
    /// </summary>
    internal static GalsaVanObjectId vadbFindStyle(GalsaVanObjectId table, string name) => StyleTables.Find(table, name)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Gives null when the id opens no object.
    /// </summary>
    internal static string galsavanGetName(GalsaVanObjectId id) => GalsaVanDb.Open(id)?.Name;
    /// <summary>
    /// Looks among the document's objects of class cls for the one called name; gives Null when
    /// none is found.
    /// </summary>
    internal static unsafe GalsaVanObjectId galsavanFindByName(Rhino.RhinoDoc doc, TbRxClass* cls, string name) => GalsaVanDb.FindByName(doc, cls, name)?.Id ?? GalsaVanObjectId.Null;
    internal static void galsavanCopyRecord(GalsaVanObjectId id, Rhino.RhinoDoc doc) => GalsaVanDb.CopyRecord(id, doc);
    /// <summary>
    /// Counts the ids in a native id array; GetObjectIdAt accepts indices from 0 to this count
    /// minus one.
    /// </summary>
    internal static unsafe int GetObjectIdCount(ObjectIdArray* array) => ObjectIdArrays.Count(array);
    /// <summary>
    /// Gives the text that describes an engine error status; AddVisualARQError puts it on a
    /// component as an error.
    /// </summary>
    internal static string vaErrorMessage(Tibo.ErrorStatus status) => Errors.Message(status);
    internal static unsafe void DestroyUnitsValue(GalsaVan.UnitsValue* unitsValue) { }
    internal static unsafe TbRxClass* galsavanClassOf(GalsaVanObjectId id) => GalsaVanDb.Open(id)?.ClassPtr;
    internal static unsafe bool IsKindOf(TbRxClass* pClass, TbRxClass* pOther) => TbRx.IsKindOf(pClass, pOther);
    /// <summary>
    /// Combines galsavanClassOf with a lookup by name, so an id can be tested against a class given
    /// as text, such as "VaDbWall", without fetching a descriptor first.
    /// </summary>
    internal static unsafe bool galsavanIsKindOf(GalsaVanObjectId id, string className) => TbRx.IsKindOf(galsavanClassOf(id), TbRx.Desc(className));
    /// <summary>
    /// Finds the engine object that refers to the Rhino object rhinoId, searching under the
    /// GalsaVanObject descriptor; gives Null when there is none.
    /// </summary>
    internal static unsafe GalsaVanObjectId galsavanFindByReference(Rhino.RhinoDoc doc, System.Guid rhinoId) => GalsaVanDb.FindByReference(doc, TbRx.Desc("GalsaVanObject"), rhinoId)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// The owner pointer's address is made into an id number and opened. The result is the owner's
    /// Components entry, an empty array when that entry is not set, and null (not empty) when no
    /// object opens.
    /// </summary>
    internal static unsafe GalsaVanObjectId[] vadbGetComponents(VaDbComponent* owner) => GalsaVanDb.Open(new GalsaVanObjectId((long)owner))?.Get("Components", new GalsaVanObjectId[0]);
    /// <summary>
    /// Reads one data entry by key: fallback when the id opens nothing, otherwise whatever the
    /// object's Get returns for key and fallback.
    /// </summary>
    internal static T galsavanGetData<T>(GalsaVanObjectId id, string key, T fallback) { DbObject o = GalsaVanDb.Open(id); return o == null ? fallback : o.Get(key, fallback); }
    /// <summary>
    /// Gives the dimension names of a profile kind by indexing Profiles.Kinds.
    /// RegisterInputProfileDimensions and SolveProfile both use this same list, so input i carries
    /// dimension i. When the list is empty, SolveProfile reads a curve at input 0 instead.
    /// </summary>
    internal static string[] vadbProfileDimensions(string kind) => Profiles.Kinds[kind];
    /// <summary>
    /// In this and every create wrapper below, ?.Id ?? Null turns a null result from the engine
    /// into GalsaVanObjectId.Null, so callers check IsNull. SolveProfile passes a non-null custom
    /// curve only when the kind has no dimensions.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateProfile(Rhino.RhinoDoc doc, string kind, double[] dimensions, Rhino.Geometry.Curve custom) => Profiles.Create(doc, kind, dimensions, custom)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// alignment, startMitter and endMitter are handed on as plain integers; their meaning is left
    /// to Beams.Create.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateBeam(Rhino.RhinoDoc doc, Rhino.Geometry.Curve path, GalsaVanObjectId style, GalsaVanObjectId profile, int alignment, double rotation, int startMitter, int endMitter, bool mirrored) => Beams.Create(doc, path, style, profile, alignment, rotation, startMitter, endMitter, mirrored)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Gives null when the beam doesn't open. Otherwise it gives the profile planes along the
    /// stored Path, turned by the stored Rotation, which reads as 0.0 when not set.
    /// </summary>
    internal static System.Collections.Generic.List<Rhino.Geometry.Plane> vadbBeamPlanes(GalsaVanObjectId beam) { DbObject o = GalsaVanDb.Open(beam); return o == null ? null : Beams.ProfilePlanes(o.Get<Rhino.Geometry.Curve>("Path"), o.Get("Rotation", 0.0)); }
    /// <summary>
    /// Creates a style named name in the family's table of the document's database.
    /// </summary>
    internal static unsafe GalsaVanObjectId vadbCreateStyle(Rhino.RhinoDoc doc, string family, string name) => StyleTables.Create(Databases.Of(doc), family, name)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Sets value under key in the object's data; an id that opens nothing is ignored, with no
    /// error.
    /// </summary>
    internal static void galsavanSetData(GalsaVanObjectId id, string key, object value) { DbObject o = GalsaVanDb.Open(id); if (o != null) o.Data[key] = value; }
    /// <summary>
    /// Creates a product of family on plane with its style, rotation and a scale along each axis.
    /// </summary>
    internal static GalsaVanObjectId vadbCreatePlaced(Rhino.RhinoDoc doc, string family, Rhino.Geometry.Plane plane, GalsaVanObjectId style, double rotation, Rhino.Geometry.Vector3d scale) => Placed.Create(doc, family, plane, style, rotation, scale)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// alignment and insertionMark are integer codes handed on to Placed.CreateColumn with the
    /// column's plane, profile and height.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateColumn(Rhino.RhinoDoc doc, Rhino.Geometry.Plane plane, GalsaVanObjectId style, GalsaVanObjectId profile, int alignment, double rotation, double height, bool mirrored, int insertionMark) => Placed.CreateColumn(doc, plane, style, profile, alignment, rotation, height, mirrored, insertionMark)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Replaces the object's whole geometry array with geometry; a missing object is ignored.
    /// </summary>
    internal static void galsavanSetGeometry(GalsaVanObjectId id, Rhino.Geometry.GeometryBase[] geometry) { DbObject o = GalsaVanDb.Open(id); if (o != null) o.Geometry = geometry; }
    /// <summary>
    /// Never gives null: a missing object and an object with no geometry both give an empty array.
    /// </summary>
    internal static Rhino.Geometry.GeometryBase[] galsavanGetGeometry(GalsaVanObjectId id) => GalsaVanDb.Open(id)?.Geometry ?? new Rhino.Geometry.GeometryBase[0];
    /// <summary>
    /// Creates a wall along path; alignment is an integer code, and offset and height are handed on
    /// unchanged.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateWall(Rhino.RhinoDoc doc, Rhino.Geometry.Curve path, GalsaVanObjectId style, int alignment, double offset, double height) => Walls.Create(doc, path, style, alignment, offset, height)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Creates a single wall layer of the given thickness; vadbWallLayerThicknesses reads a wall's
    /// layer thicknesses back.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateWallLayer(Rhino.RhinoDoc doc, double thickness) => Walls.CreateLayer(doc, thickness)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Gives an empty array when the wall doesn't open, so the result can be looped over without a
    /// null check.
    /// </summary>
    internal static double[] vadbWallLayerThicknesses(GalsaVanObjectId wall) { DbObject o = GalsaVanDb.Open(wall); return o == null ? new double[0] : Walls.LayerThicknesses(o); }
    /// <summary>
    /// Copies the wall onto a new path with new layer thicknesses. The result is Null both when the
    /// source doesn't open and when the copy fails; the conditional operator binds more loosely
    /// than ??, so ?? applies only to the copy's result.
    /// </summary>
    internal static GalsaVanObjectId vadbCopyWall(GalsaVanObjectId wall, Rhino.Geometry.Curve path, double[] layerThicknesses) { DbObject o = GalsaVanDb.Open(wall); return o == null ? GalsaVanObjectId.Null : Walls.Copy(o, path, layerThicknesses)?.Id ?? GalsaVanObjectId.Null; }
    /// <summary>
    /// The building and level descriptors are looked up like the others.
    /// </summary>
    internal static unsafe TbRxClass* GetBuildingClass() => TbRx.Desc("VaDbBuilding");
    internal static unsafe TbRxClass* GetLevelClass() => TbRx.Desc("VaDbLevel");
    /// <summary>
    /// Gives null when the product doesn't open or when no name is given; the component side gets
    /// the name from GetPropertyName.
    /// </summary>
    internal static object vadbPropertyValue(GalsaVanObjectId id, string name) { DbObject o = GalsaVanDb.Open(id); return o == null || name == null ? null : Properties.Value(o, name); }
    /// <summary>
    /// Creates a named level at an elevation; vadbCreateBuilding then takes the level ids.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateLevel(Rhino.RhinoDoc doc, string name, double elevation) => Spatial.CreateLevel(doc, name, elevation)?.Id ?? GalsaVanObjectId.Null;
    internal static GalsaVanObjectId vadbCreateBuilding(Rhino.RhinoDoc doc, string name, GalsaVanObjectId[] levels) => Spatial.CreateBuilding(doc, name, levels)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Gives the level a product is on; Null when the product doesn't open or Spatial.LevelOf finds
    /// none.
    /// </summary>
    internal static GalsaVanObjectId vadbLevelOf(GalsaVanObjectId product) { DbObject o = GalsaVanDb.Open(product); return o == null ? GalsaVanObjectId.Null : Spatial.LevelOf(o)?.Id ?? GalsaVanObjectId.Null; }
    /// <summary>
    /// Applies the solids to the product with the boolean operation; Null when the product doesn't
    /// open or Solids.Apply gives nothing.
    /// </summary>
    internal static GalsaVanObjectId vadbApplySolids(GalsaVanObjectId product, System.Collections.Generic.IEnumerable<Rhino.Geometry.Brep> solids, GalsaVan.BoolOperType operation) { DbObject o = GalsaVanDb.Open(product); return o == null ? GalsaVanObjectId.Null : Solids.Apply(o, solids, operation)?.Id ?? GalsaVanObjectId.Null; }
    /// <summary>
    /// The test !(thickness &gt; 0) is also true for NaN, so thicknesses of 0, -1 and NaN all give
    /// Null. A thickness of 0.2 makes a coating whose data holds Thickness 0.2.
    /// </summary>
    internal static unsafe GalsaVanObjectId vadbCreateCoating(Rhino.RhinoDoc doc, double thickness) { if (!(thickness > 0)) return GalsaVanObjectId.Null; DbObject o = GalsaVanDb.Create(TbRx.Desc("VaDbCoating"), doc); o.Data["Thickness"] = thickness; return o.Id; }
    /// <summary>
    /// Creates a single slab layer of the given thickness.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateSlabLayer(Rhino.RhinoDoc doc, double thickness) => Slabs.CreateLayer(doc, thickness)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// boundaries and thicknesses are passed as lists; alignment and edgeCut are integer codes
    /// handed on to Slabs.CreateSlab.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateSlab(Rhino.RhinoDoc doc, System.Collections.Generic.IList<Rhino.Geometry.Curve> boundaries, GalsaVanObjectId style, int alignment, System.Collections.Generic.IList<double> thicknesses, int edgeCut) => Slabs.CreateSlab(doc, boundaries, style, alignment, thicknesses, edgeCut)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// A roof goes through Slabs as well, from surfaces and a curve, with a type code, slope,
    /// direction and top height.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateRoof(Rhino.RhinoDoc doc, System.Collections.Generic.IList<Rhino.Geometry.Brep> surfaces, Rhino.Geometry.Curve curve, GalsaVanObjectId style, int type, int edgeCut, double slope, Rhino.Geometry.Vector3d direction, double topHeight) => Slabs.CreateRoof(doc, surfaces, curve, style, type, edgeCut, slope, direction, topHeight)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Creates one railing part of the named kind from a profile and a size.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateRailingPart(Rhino.RhinoDoc doc, string kind, GalsaVanObjectId profile, double size) => Railings.CreatePart(doc, kind, profile, size)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Creates a railing along path; alignment is an integer code, and offset and height are handed
    /// on unchanged.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateRailing(Rhino.RhinoDoc doc, Rhino.Geometry.Curve path, GalsaVanObjectId style, int alignment, double offset, double height) => Railings.Create(doc, path, style, alignment, offset, height)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Uses the same guard as vadbCreateCoating: only a thickness above zero makes a stair slab.
    /// </summary>
    internal static unsafe GalsaVanObjectId vadbCreateStairSlab(Rhino.RhinoDoc doc, double thickness) { if (!(thickness > 0)) return GalsaVanObjectId.Null; DbObject o = GalsaVanDb.Create(TbRx.Desc("VaDbStairSlab"), doc); o.Data["Thickness"] = thickness; return o.Id; }
    /// <summary>
    /// height, width, treadCount and tread shape the flight, and startSlab and endSlab are numbers
    /// handed on to Stairs.Create.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateStair(Rhino.RhinoDoc doc, Rhino.Geometry.Curve shape, GalsaVanObjectId style, int alignment, double height, double width, int treadCount, double tread, double startSlab, double endSlab) => Stairs.Create(doc, shape, style, alignment, height, width, treadCount, tread, startSlab, endSlab)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Spaces are created through Stairs.CreateSpace; inside is optional, and null hands on no
    /// inner point.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateSpace(Rhino.RhinoDoc doc, Rhino.Geometry.Brep surface, System.Collections.Generic.IList<Rhino.Geometry.Curve> curves, Rhino.Geometry.Point3d? inside, GalsaVanObjectId style, double height) => Stairs.CreateSpace(doc, surface, curves, inside, style, height)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// className picks the part's class by name; thickness and width are handed on.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateOpeningPart(Rhino.RhinoDoc doc, string className, double thickness, double width) => Openings.CreatePart(doc, className, thickness, width)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// VA_Component.CreateOpening passes the option's style, profile, alignments, offset and
    /// elevation here, and turns a Null result into an error on the component.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateOpening(Rhino.RhinoDoc doc, string kind, Rhino.Geometry.Point3d point, GalsaVanObjectId host, GalsaVanObjectId style, GalsaVanObjectId profile, int verticalAlignment, int horizontalAlignment, int insertAlignment, double offset, double elevation) => Openings.Create(doc, kind, point, host, style, profile, verticalAlignment, horizontalAlignment, insertAlignment, offset, elevation)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// The descriptor is looked up as "VaDb" plus kind, so kind "PlanView" gives VaDbPlanView, the
    /// one GetPlanViewClass returns. style is stored under Style, and with no geometry arguments
    /// the params array is empty.
    /// </summary>
    internal static unsafe GalsaVanObjectId vadbCreateView(Rhino.RhinoDoc doc, string kind, GalsaVanObjectId style, params Rhino.Geometry.GeometryBase[] geometry) { DbObject o = GalsaVanDb.Create(TbRx.Desc("VaDb" + kind), doc); o.Data["Style"] = style; o.Geometry = geometry; return o.Id; }
    /// <summary>
    /// Creates one curtain wall part of the named kind from a profile and a type code.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateCurtainWallPart(Rhino.RhinoDoc doc, string kind, GalsaVanObjectId profile, int type) => CurtainWalls.CreatePart(doc, kind, profile, type)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// Creates a curtain wall along path; alignment is an integer code, and offset and height are
    /// handed on unchanged.
    /// </summary>
    internal static GalsaVanObjectId vadbCreateCurtainWall(Rhino.RhinoDoc doc, Rhino.Geometry.Curve path, GalsaVanObjectId style, int alignment, double offset, double height) => CurtainWalls.Create(doc, path, style, alignment, offset, height)?.Id ?? GalsaVanObjectId.Null;
    /// <summary>
    /// The cell is created under name, and its data holds Infill, InfillStyle, Division, Value and
    /// Cells, where cells lists the ids of other cells.
    /// </summary>
    internal static unsafe GalsaVanObjectId vadbCreateCurtainWallCell(Rhino.RhinoDoc doc, string name, int infill, GalsaVanObjectId style, string division, double value, GalsaVanObjectId[] cells) { DbObject o = GalsaVanDb.Create(TbRx.Desc("VaDbCurtainWallCell"), doc, name); o.Data["Infill"] = infill; o.Data["InfillStyle"] = style; o.Data["Division"] = division; o.Data["Value"] = value; o.Data["Cells"] = cells; return o.Id; }
}
