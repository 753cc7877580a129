/*
 * Implements a floating parameter that holds products and keeps three filters: a bitmask of object
 * types, a layer name pattern and an object name pattern. Write and Read store the filters with
 * the document. The canvas attributes edit them and expire the solution when they change. While
 * the parameter sits unlocked in an open document, it listens to static Rhino document events.
 * Most of these only set m_expired when an object passing IsRelevantObject changes or a layer
 * rename changes the layer match. The end of an undo record or redo then turns that flag into a
 * solution expiry. Handlers are added and removed together as the lock state and document context
 * change.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using GH_IO.Serialization;
using Grasshopper.Kernel;
using Grasshopper.GUI;
using Grasshopper.GUI.Base;
using Grasshopper.GUI.Canvas;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using Rhino;
using Rhino.DocObjects.Tables;
using Rhino.DocObjects;
using Rhino.Commands;
using Rhino.Geometry;
namespace VisualARQ.Grasshopper.Parameters
{
	public partial class GhVaPipeline : GH_Param<Types.GhVaProduct>, IGH_PreviewObject
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{5BD6CF69-FB18-411A-B8D6-99D276999518}");
			}
		}


		public override GH_Exposure Exposure
		{
			
			get
			{
				return GH_Exposure.tertiary;
			}
		}


		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Write(GH_IWriter pWriter)
		{
			// The base data is written first, and a failure there is passed on without the filter
			// keys being written.
			if (!base.Write(pWriter))
			{
				return false;
			}
			// These key names must match those in Read, or saved filters will not come back on
			// load.
			pWriter.SetInt32("TypeFilter", m_typeFilter);
			pWriter.SetString("LayerFilter", m_pLayerFilter);
			pWriter.SetString("NameFilter", m_pNameFilter);
			return true;
		}


		
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Read(GH_IReader pReader)
		{
			if (!base.Read(pReader))
			{
				return false;
			}
			m_typeFilter = pReader.GetInt32("TypeFilter");
			m_pLayerFilter = pReader.GetString("LayerFilter");
			m_pNameFilter = pReader.GetString("NameFilter");
			return true;
		}


		
		public override void CreateAttributes()
		{
			m_attributes = new GhVaPipelineAttributes(this);
		}


		
		/// <summary>
		/// Flips the bits in filter: if all of them are already set, they are cleared; otherwise
		/// all of them are set. For example, with m_typeFilter 5 (bits 1 and 4), calling
		/// ToggleTypeFilter(4) gives 1 and calling ToggleTypeFilter(2) gives 7. The solution is
		/// then expired at once.
		/// </summary>
		public void ToggleTypeFilter(int filter)
		{
			int num = m_typeFilter;
			if ((num & filter) == filter)
			{
				m_typeFilter = (~filter & num);
			}
			else
			{
				m_typeFilter = (num | filter);
			}
			m_expired = true;
			this.ExpireSolution(true);
		}


		/// <summary>
		/// The setter only stores the pattern; the attribute input boxes record undo and expire the
		/// solution themselves.
		/// </summary>
		public string LayerFilter
		{
			
			get
			{
				return m_pLayerFilter;
			}
			
			set
			{
				m_pLayerFilter = value;
			}
		}


		public string NameFilter
		{
			
			get
			{
				return m_pNameFilter;
			}
			
			set
			{
				m_pNameFilter = value;
			}
		}


		public int TypeFilter
		{
			
			get
			{
				return m_typeFilter;
			}
		}


		public virtual bool Hidden
		{
			
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.m_isHidden;
			}
			
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				m_isHidden = value;
			}
		}


		public virtual bool IsPreviewCapable
		{
			
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return true;
			}
		}


		
		/// <summary>
		/// The preview members implement IGH_PreviewObject by forwarding to the parameter's own
		/// preview helpers.
		/// </summary>
		public virtual void DrawViewportWires(IGH_PreviewArgs args)
		{            
			Preview_DrawWires(args);
		}


		
		public virtual void DrawViewportMeshes(IGH_PreviewArgs args)
		{            
			Preview_DrawMeshes(args);
		}


		public virtual BoundingBox ClippingBox
		{
			
			get
			{
				return Preview_ComputeClippingBox();
			}
		}


		protected override Bitmap Icon
		{
			get
			{
				return Module1.GetBitmapResource("GhVaPipeline");
			}
		}
		
		/// <summary>
		/// Each menu handler toggles one bit, 1 &lt;&lt; i, where i is the same index the
		/// attributes use for that type's icon: walls are bit 0 and plan views are bit 16.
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
			// Only a plain open triggers a recompute; opening a reference or merging a file does
			// not.
			if (!e.Reference && !e.Merge)
			{
				this.ExpireSolution(true);
			}
		}


		private void OnUndoRedo(object sender, UndoRedoEventArgs e)
		{
			// The solution is only expired at the end of an undo record or a redo, and only if an
			// earlier event set m_expired. It is skipped while the document is in its Process
			// step, so no expiry is requested in the middle of a solve.
			if (e.IsEndRecording || e.IsEndRedo)
			{
				if (m_expired)
				{
					GH_Document document = OnPingDocument();
					if (document != null)
					{
						if (document.SolutionState != GH_ProcessStep.Process)
						{
							ExpireSolution(true);
						}
					}
				}
			}
		}


		private void OnObjectAdded(object sender, RhinoObjectEventArgs e)
		{
			// Checking m_expired first skips the IsRelevantObject test once the parameter is
			// already marked.
			if ((!this.m_expired && this.IsRelevantObject(e.TheObject)))
			{
				this.m_expired = true;
			}
		}


		private void OnObjectDeleted(object sender, RhinoObjectEventArgs e)
		{
			if ((!this.m_expired && this.IsRelevantObject(e.TheObject)))
			{
				this.m_expired = true;
			}
		}


		private void OnObjectUnDeleted(object sender, RhinoObjectEventArgs e)
		{
			if ((!this.m_expired && this.IsRelevantObject(e.TheObject)))
			{
				this.m_expired = true;
			}
		}


		private void OnObjectAttributesChanged(object sender, RhinoModifyObjectAttributesEventArgs e)
		{
			if (!this.m_expired)
			{
				RhinoDoc activeDoc = RhinoDoc.ActiveDoc;
				if (activeDoc != null)
				{
					// The changed object is looked up again by id in the active document; if it is
					// not found, nothing is marked.
					Guid objectId = e.NewAttributes.ObjectId;
					RhinoObject rhinoObject = activeDoc.Objects.Find(objectId);
					if (rhinoObject != null && this.IsRelevantObject(rhinoObject))
					{
						this.m_expired = true;
					}
				}
			}
		}


		private void OnLayerChanged(object sender, LayerTableEventArgs e)
		{
			// Only Modified layer events count. The parameter is marked only when the old and new
			// names differ in whether they match LayerFilter under VB Like with binary comparison.
			// For example, with the filter "Wall*", renaming "Walls" to "Floor" marks it, while
			// renaming "Wall A" to "Wall B" does not.
			if (!this.m_expired && e.EventType == LayerTableEventType.Modified)
			{
				bool flag = LikeOperator.LikeString(e.OldState.Name, LayerFilter, CompareMethod.Binary);
				if (flag != LikeOperator.LikeString(e.NewState.Name, LayerFilter, CompareMethod.Binary))
				{
					this.m_expired = true;
				}
			}
		}


		public override bool Locked
		{
			
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return base.Locked;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				// Handlers change only when the lock state actually changes: locking detaches them
				// and unlocking attaches them.
				if (base.Locked != value)
				{
					if (value)
					{
						RemoveHandlers();
					}
					else
					{
						AddHandlers();
					}
					base.Locked = value;
				}
			}
		}


		public override void AddedToDocument(GH_Document pDocument)
		{
			base.AddedToDocument(pDocument);
			// A parameter added to a document already locked gets no handlers.
			if (Locked)
			{
				RemoveHandlers();
				return;
			}
			AddHandlers();
		}


		public override void RemovedFromDocument(GH_Document pDocument)
		{
			// The handlers are detached before the base removal, because the static events would
			// otherwise keep calling into a parameter that is no longer in the document.
			RemoveHandlers();
			base.RemovedFromDocument(pDocument);
		}


		public override void DocumentContextChanged(GH_Document pDocument, GH_DocumentContext context)
		{
			switch (context)
			{
				// Loading, opening or unlocking the document attaches handlers unless the
				// parameter itself is locked; unloading, closing or locking always detaches them.
				case GH_DocumentContext.Loaded:
				case GH_DocumentContext.Open:
				case GH_DocumentContext.Unlock:
					if (Locked)
					{
						RemoveHandlers();
						return;
					}
					AddHandlers();
					return;
				case GH_DocumentContext.Unloaded:
				case GH_DocumentContext.Close:
				case GH_DocumentContext.Lock:
					RemoveHandlers();
					return;
				default:
					return;
			}
		}


		public void AddHandlers()
		{
			// Removing first keeps repeated calls from subscribing the same handler twice, since
			// removing a delegate that is not subscribed does nothing.
			RemoveHandlers();
			RhinoDoc.EndOpenDocument += OnEndOpenDocument;
			Command.UndoRedo += OnUndoRedo;
			RhinoDoc.AddRhinoObject += OnObjectAdded;
			RhinoDoc.DeleteRhinoObject += OnObjectDeleted;
			RhinoDoc.UndeleteRhinoObject += OnObjectUnDeleted;
			RhinoDoc.ModifyObjectAttributes += OnObjectAttributesChanged;
			RhinoDoc.LayerTableEvent += OnLayerChanged;
		}


		public void RemoveHandlers()
		{
			RhinoDoc.EndOpenDocument -= OnEndOpenDocument;
			Command.UndoRedo -= OnUndoRedo;
			RhinoDoc.AddRhinoObject -= OnObjectAdded;
			RhinoDoc.DeleteRhinoObject -= OnObjectDeleted;
			RhinoDoc.UndeleteRhinoObject -= OnObjectUnDeleted;
			RhinoDoc.ModifyObjectAttributes -= OnObjectAttributesChanged;
			RhinoDoc.LayerTableEvent -= OnLayerChanged;
		}
	}
}
