using System;
using Rhino;
using Rhino.DocObjects;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// The members of GhVaStyle that its families call: each family names its style table
  /// (GetTableID) and makes wrappers of its own type (Instantiate); a style is found by its name in
  /// that table of the document's database.
  /// </summary>
  public abstract partial class GhVaStyle
  {
    protected string mpReferenceName;

    /// <summary>
    /// A style kept by its name counts as a reference, so it is found by that name again once read.
    /// </summary>
    public override bool IsReferencedObject => base.IsReferencedObject || !string.IsNullOrEmpty(mpReferenceName);

    public virtual GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return null;
    }

    /// <summary>
    /// Sets *e to the style table of the family in the database; null for a style of no family.
    /// </summary>
    protected virtual unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
    {
      e->Clear();
      return e;
    }

    protected override unsafe GalsaVanObjectId FindObjectId(RhinoDoc pDoc)
    {
      GalsaVanObjectId table = GalsaVanObjectId.Null;
      GetTableID(&table, Module1.galsavanDatabase(pDoc));
      return Module1.vadbFindStyle(table, mpReferenceName);
    }

    /// <summary>
    /// A style is a table record, not a document object: baking makes sure the document has a
    /// style of this name, and adds no object.
    /// </summary>
    public bool BakeGeometry(RhinoDoc doc, ObjectAttributes att, out Guid obj_guid)
    {
      obj_guid = Guid.Empty;
      Module1.galsavanCopyRecord(ObjectId, doc);
      return false;
    }
  }
}
