using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Rhino;
using Rhino.DocObjects;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// What the pipeline keeps and how it collects: the products of the active document whose kind
  /// is in the type filter (bit i for kind i, in the order of the menu handlers) and whose layer and
  /// name are like the layer and name filters.
  /// </summary>
  public partial class GhVaPipeline
  {
    int m_typeFilter;
    string m_pLayerFilter = "*";
    string m_pNameFilter = "*";
    bool m_expired;
    bool m_isHidden;

    static readonly string[] sKinds =
    {
      "Wall", "CurtainWall", "Beam", "Column", "Door", "Window", "Stair", "Railing", "Slab", "Roof",
      "UserElement", "Furniture", "UserAnnotation", "Space", "Section", "SectionView", "PlanView"
    };

    bool IsRelevantObject(RhinoObject rhinoObject)
    {
      GalsaVanObjectId id = Module1.galsavanFindByReference(rhinoObject.Document, rhinoObject.Id);
      if (id.IsNull)
        return false;
      bool kind = false;
      for (int i = 0; i < sKinds.Length; i++)
      {
        if ((m_typeFilter & (1 << i)) != 0 && Module1.galsavanIsKindOf(id, "VaDb" + sKinds[i]))
          kind = true;
      }
      string layer = rhinoObject.Document.Layers[rhinoObject.Attributes.LayerIndex].Name;
      return kind
        && LikeOperator.LikeString(layer, m_pLayerFilter ?? "*", CompareMethod.Binary)
        && LikeOperator.LikeString(rhinoObject.Attributes.Name ?? "", m_pNameFilter ?? "*", CompareMethod.Binary);
    }

    protected override void CollectVolatileData_Custom()
    {
      m_expired = false;
      RhinoDoc doc = RhinoDoc.ActiveDoc;
      foreach (RhinoObject rhinoObject in doc.Objects)
      {
        if (IsRelevantObject(rhinoObject))
          m_data.Append(Types.GhVaProduct.Create(Module1.galsavanFindByReference(doc, rhinoObject.Id)));
      }
    }
  }
}
