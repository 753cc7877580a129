/*
 * Keeps a Grasshopper parameter in step with the Rhino document, filtering objects by a type bit
 * mask, a layer pattern and a name pattern that are saved with the definition. Relevant object
 * add, delete, undelete and attribute events, and layer edits that move a name across the pattern,
 * only set m_expired; the end of an undo record or redo then expires the solution. Toggling a type
 * bit or opening a document normally expires it at once. Handlers stay attached only while the
 * parameter is in a document and unlocked.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;
using Grasshopper.GUI.Canvas;
using Grasshopper.GUI;
using GH_IO.Serialization;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Rhino;
using Rhino.DocObjects;
using Rhino.DocObjects.Tables;
using Rhino.DocObjects.Custom;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Attributes;

namespace VisualARQ.Grasshopper.Parameters
{
  public partial class GhVaPipeline : GH_Param<GhVaProduct>, IGH_PreviewObject
  {
    #region Overrides

    public override Guid ComponentGuid
    {
      get { return new Guid("{5BD6CF69-FB18-411A-B8D6-99D276999518}"); }
    }

    public override bool Write(GH_IWriter pWriter)
    {
      // If the base write fails, nothing else is written and false is returned.
      if (!base.Write(pWriter))
        return false;

      // These keys must match the ones Read looks up; the type mask is stored as one integer with
      // one bit per category.
      pWriter.SetInt32("TypeFilter", m_typeFilter);
      pWriter.SetString("LayerFilter", m_pLayerFilter);
      pWriter.SetString("NameFilter", m_pNameFilter);

      return true;
    }

    public override bool Read(GH_IReader pReader)
    {
      // Base state is read first, mirroring Write; a failed base read leaves the three filters
      // unchanged.
      if (!base.Read(pReader))
        return false;

      m_typeFilter    = pReader.GetInt32("TypeFilter");
      m_pLayerFilter  = pReader.GetString("LayerFilter");
      m_pNameFilter   = pReader.GetString("NameFilter");

      return true;
    }

    public override void CreateAttributes()
    {
      m_attributes = new GhVaPipelineAttributes(this);
    }

    /// <summary>
    /// Clears the category if all its bits are already set, otherwise sets them all. Example: mask
    /// 5 toggled with 4 gives 5 &amp; 4 == 4, so it clears to 1; then toggled with 2 gives 1 &amp;
    /// 2 == 0, so it sets to 3.
    /// </summary>
    public void ToggleTypeFilter(int filter)
    {
      if ((m_typeFilter & filter) == filter)
      {
        m_typeFilter &= ~filter;
      }
      else
      {
        m_typeFilter |= filter;
      }

      // A filter change always invalidates the output, so the result is marked stale and a new
      // solution is requested right away.
      m_expired = true;
      ExpireSolution(true);
    }
    #endregion

    #region Properties

    public string LayerFilter { get { return m_pLayerFilter; } set { m_pLayerFilter = value; } }
    public string NameFilter { get { return m_pNameFilter; } set { m_pNameFilter = value; } }
    public int TypeFilter { get { return m_typeFilter; } }
    #endregion

    #region IGH_PreviewObject members

    public virtual Boolean Hidden { get { return m_isHidden; } set { m_isHidden = value; } }
    public virtual bool IsPreviewCapable { get { return true; } }

    public virtual void DrawViewportWires(IGH_PreviewArgs args)
    {
      Preview_DrawWires(args);
    }

    public virtual void DrawViewportMeshes(IGH_PreviewArgs args)
    {
      Preview_DrawMeshes(args);
    }

    public virtual BoundingBox ClippingBox { get { return Preview_ComputeClippingBox(); } }
    #endregion

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaPipeline; }
    }

    #region Event Handlers
    /// <summary>
    /// Each menu handler toggles one distinct power-of-two bit, from 1 for walls up to 65536 for
    /// plan views, so any set of categories fits in one integer.
    /// </summary>
    private void OnClickWalls(object sender, EventArgs e)
    {
      ToggleTypeFilter(1);
    }

    private void OnClickCurtainWalls(object sender, EventArgs e)
    {
      ToggleTypeFilter(2);
    }

    private void OnClickBeams(object sender, EventArgs e)
    {
      ToggleTypeFilter(4);
    }

    private void OnClickColumns(object sender, EventArgs e)
    {
      ToggleTypeFilter(8);
    }

    private void OnClickDoors(object sender, EventArgs e)
    {
      ToggleTypeFilter(16);
    }

    private void OnClickWindows(object sender, EventArgs e)
    {
      ToggleTypeFilter(32);
    }

    private void OnClickStairs(object sender, EventArgs e)
    {
      ToggleTypeFilter(64);
    }

    private void OnClickRailings(object sender, EventArgs e)
    {
      ToggleTypeFilter(128);
    }

    private void OnClickSlabs(object sender, EventArgs e)
    {
      ToggleTypeFilter(256);
    }

    private void OnClickRoofs(object sender, EventArgs e)
    {
      ToggleTypeFilter(512);
    }

    private void OnClickElements(object sender, EventArgs e)
    {
      ToggleTypeFilter(1024);
    }

    private void OnClickFurnitures(object sender, EventArgs e)
    {
      ToggleTypeFilter(2048);
    }

    private void OnClickAnnotations(object sender, EventArgs e)
    {
      ToggleTypeFilter(4096);
    }

    private void OnClickSpaces(object sender, EventArgs e)
    {
      ToggleTypeFilter(8192);
    }

    private void OnClickSections(object sender, EventArgs e)
    {
      ToggleTypeFilter(16384);
    }

    private void OnClickSectionViews(object sender, EventArgs e)
    {
      ToggleTypeFilter(32768);
    }

    private void OnClickPlanViews(object sender, EventArgs e)
    {
      ToggleTypeFilter(65536);
    }

    private void OnEndOpenDocument(object sender, DocumentOpenEventArgs e)
    {
      // Reference loads return first; of the remaining opens, only a plain open, not a merge,
      // expires the solution.
      if (e.Reference)
        return;

      if (!e.Merge)
        ExpireSolution(true);
    }

    private void OnUndoRedo(object sender, Rhino.Commands.UndoRedoEventArgs e)
    {
      // Acts only once an undo record ends or a redo finishes, so intermediate steps do not each
      // trigger a solution.
      if (!(e.IsEndRecording || e.IsEndRedo))
        return;

      if (!m_expired)
        return;

      GH_Document gDoc = OnPingDocument();
      if (gDoc == null)
        return;

      // No new solution is requested while the Grasshopper document is already solving.
      if (gDoc.SolutionState == GH_ProcessStep.Process)
        return;

      ExpireSolution(true);
    }

    private void OnObjectAdded(object sender, RhinoObjectEventArgs e)
    {
      // Once the parameter is stale, further checks add nothing, so the relevance test is skipped.
      if (m_expired)
        return;

      if (IsRelevantObject(e.TheObject))
        m_expired = true;
    }

    private void OnObjectDeleted(object sender, RhinoObjectEventArgs e)
    {
      if (m_expired)
        return;

      if (IsRelevantObject(e.TheObject))
        m_expired = true;
    }

    private void OnObjectUnDeleted(object sender, RhinoObjectEventArgs e)
    {
      if (m_expired)
        return;

      if (IsRelevantObject(e.TheObject))
        m_expired = true;
    }

    private void OnObjectAttributesChanged(object sender, RhinoModifyObjectAttributesEventArgs e)
    {
      if (m_expired)
        return;

      // The changed object is looked up in the active document by the ID from its new attributes;
      // if it is not found there, the event is ignored.
      RhinoDoc doc = RhinoDoc.ActiveDoc;
      if (doc == null)
        return;

      Guid objectId = e.NewAttributes.ObjectId;
      RhinoObject obj = doc.Objects.Find(objectId);
      if (obj == null)
        return;

      if (IsRelevantObject(obj))
        m_expired = true;
    }

    private void OnLayerChanged(object sender, LayerTableEventArgs e)
    {
      if (m_expired)
        return;

      // Only modifications count, and only when the change moves the layer name across the
      // LayerFilter pattern.
      if (e.EventType != LayerTableEventType.Modified)
        return;

      // Patterns use Visual Basic Like syntax with case-sensitive binary comparison. Example: with
      // filter Wall*, renaming Wall-A to Slab-A gives true then false and flags the parameter
      // stale; Wall-A to Wall-B gives true twice and returns.
      bool was = LikeOperator.LikeString(e.OldState.Name, LayerFilter, CompareMethod.Binary);
      bool isNow = LikeOperator.LikeString(e.NewState.Name, LayerFilter, CompareMethod.Binary);
      if (was == isNow)
        return;

      m_expired = true;
    }
    #endregion

    #region Methods

    public override bool Locked
    {
      get
      {
        return base.Locked;
      }
      set
      {
        if (base.Locked == value) return;

        // A locked parameter stops listening to Rhino events and unlocking resubscribes; handlers
        // change before base.Locked is set.
        if (value)
        {
          // remove handlers
          RemoveHandlers();
        }
        else
        {
          // add handlers
          AddHandlers();
        }

        base.Locked = value;
      }
    }

    public override void AddedToDocument(GH_Document pDocument)
    {
      base.AddedToDocument(pDocument);

      if (Locked)
      {
        // remove handlers
        RemoveHandlers();
      }
      else
      {
        // add handlers
        AddHandlers();
      }

    }

    public override void RemovedFromDocument(GH_Document pDocument)
    {
      // RhinoDoc events are static, so unsubscribing stops them from calling into, or holding on
      // to, a parameter that has left its document.
      RemoveHandlers();
      base.RemovedFromDocument(pDocument);
    }

    public void AddHandlers()
    {
      // Removing first makes the call idempotent: removing a handler that is not subscribed does
      // nothing, so repeated calls never attach a handler twice.
      RemoveHandlers();

      RhinoDoc.EndOpenDocument += OnEndOpenDocument;
      Rhino.Commands.Command.UndoRedo += OnUndoRedo;

      RhinoDoc.AddRhinoObject += OnObjectAdded;
      RhinoDoc.DeleteRhinoObject += OnObjectDeleted;
      RhinoDoc.UndeleteRhinoObject += OnObjectUnDeleted;

      RhinoDoc.ModifyObjectAttributes += OnObjectAttributesChanged;
      RhinoDoc.LayerTableEvent += OnLayerChanged;         
    }

    public void RemoveHandlers()
    {
      RhinoDoc.EndOpenDocument -= OnEndOpenDocument;
      Rhino.Commands.Command.UndoRedo -= OnUndoRedo;

      RhinoDoc.AddRhinoObject -= OnObjectAdded;
      RhinoDoc.DeleteRhinoObject -= OnObjectDeleted;
      RhinoDoc.UndeleteRhinoObject -= OnObjectUnDeleted;

      RhinoDoc.ModifyObjectAttributes -= OnObjectAttributesChanged;
      RhinoDoc.LayerTableEvent -= OnLayerChanged;
    }
    #endregion
  }
}
