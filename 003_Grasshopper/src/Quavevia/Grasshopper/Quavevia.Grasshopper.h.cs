/*
 * Provides the shared base for this plugin's Grasshopper components. It offers helpers that read
 * typed inputs into plain values or pointers, helpers that wrap Rhino geometry, strings, numbers
 * and native block arrays into Grasshopper goo before setting outputs, and the machinery that
 * hides and shows a set of advanced input parameters. RegisterInputParams lets a subclass register
 * basic inputs and then advanced ones, and tells them apart by count. The advanced list and the
 * visibility flag are then shared by GetParam, the context menu toggle, AddedToDocument and the
 * Write/Read pair. Hidden advanced inputs are unregistered from Params but kept in the list, so
 * Write briefly registers them again to serialize every input, and Read sets unsaved inputs aside
 * while the base reads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using GH_IO.Serialization;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Attributes;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;
using Rhino.Geometry;
using Quavevia.Grasshopper.Types;

namespace Quavevia.Grasshopper
{
    public abstract partial class TB_Component:
		GH_Component, IDisposable
    {
        #region members
        /// <summary>
        /// Number of inputs registered by RegisterInputParamsBasic. It stays -1 until
        /// RegisterInputParams runs, then marks the boundary index between basic and advanced
        /// inputs in Params.Input.
        /// </summary>
        protected int mBasicInputParamsCount = -1;
        /// <summary>
        /// Holds every advanced input parameter, even while it is unregistered from Params.Input.
        /// Null means RegisterInputParams has not filled it, and the visibility code checks for
        /// that before acting.
        /// </summary>
        protected List <IGH_Param> mAdvancedInputParams = null;
        /// <summary>
        /// Whether the advanced inputs are currently registered. It starts false, so
        /// AddedToDocument hides the advanced inputs of a fresh component; Read sets it from a
        /// saved file.
        /// </summary>
        protected bool mAdvancedInputParamsVisible = false;
        #endregion //end of members

        #region constructors
        protected TB_Component( string name, string nickname, string description, string category, string subCategory ):
			base( name, nickname, description, category, subCategory )
        {
            //members are set by their initializers: the base constructor has already registered the inputs
        }
        protected TB_Component():
            base()
        {
            //members are set by their initializers: the base constructor has already registered the inputs
        }
        #endregion //end of constructors

        #region destructors
		/// <summary>
		/// Managed disposal path, reached from Dispose(true). It also calls ReleaseNative, so
		/// native release happens on both branches of Dispose(bool).
		/// </summary>
		private void DisposeManaged ()
			{
			ReleaseNative ();
			}
		private void ReleaseNative ()
			{
			}
		#endregion //end of destructors

        #region inputs - outputs
        /// <summary>
        /// Builds an enum input by hand and then registers it. The return value is the index
        /// AddParameter gives, which a subclass can use as the position in later GetData calls.
        /// </summary>
        public int AddEnumParameter( GH_InputParamManager pManager, string name, string nickname, string description, GH_ParamAccess access, int default_value)
        {
            Param_Enum paramEnum = new Param_Enum();
            // Linking a new parameter's attributes to this component's Attributes makes the
            // parameter draw as part of the component instead of standing alone.
            if (paramEnum.Attributes == null)
            {
                paramEnum.Attributes = new GH_LinkedParamAttributes(paramEnum, Attributes);
            }
            paramEnum.Name = name;
            // A null or empty nickname falls back to the name, so "Mode" with no nickname shows as
            // "Mode".
            if (string.IsNullOrEmpty(nickname))
            {
                nickname = name;
            }
            paramEnum.NickName = nickname;
            // Null is turned into an empty string first so the Length check below cannot throw;
            // both null and "" end up as the name.
            if (description == null)
            {
                description = "";
            }
            if (description.Length == 0)
            {
                description = name;
            }
            paramEnum.Description = description;
            paramEnum.Access = access;
            // Stores the default as persistent data, so an unconnected input still yields
            // default_value.
            paramEnum.SetPersistentData(new GH_Integer(default_value));
            int i = pManager.AddParameter(paramEnum);
            return  i;
        }
        /// <summary>
        /// Writes through the pointer only when GetData succeeds. On failure the pointed-to value
        /// is left untouched and false is returned, so callers should preset a default.
        /// </summary>
        unsafe public bool GetDataNumber(IGH_DataAccess DA, int pos, double* value)
        {
            GH_Number ghValue = null;
            if (GetData<GH_Number>(DA, pos, ref ghValue) == true)
            {
                *value = ghValue.Value;
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// This wrapper and the next few pass false as the extra last argument to the matching
        /// longer overload and return its result unchanged.
        /// </summary>
        public bool GetDataNumberList(IGH_DataAccess DA, int pos, ref List<double> values)
        {
            bool b = GetDataNumberList(DA, pos, ref values, false);
            return  b;
        }
        unsafe public bool GetDataNumberNonNegative(IGH_DataAccess DA, int pos, double* value)
        {
            bool b = GetDataNumberNonNegative(DA, pos, value, false);
            return  b;
        }
        public bool GetDataNumberNonNegativeList(IGH_DataAccess DA, int pos, ref List<double> values)
        {
            bool b = GetDataNumberNonNegativeList(DA, pos, ref values, false);
            return  b;
        }
        public bool GetDataIntegerNonNegativeList(IGH_DataAccess DA, int pos, ref List<int> values)
        {
            bool b = GetDataIntegerNonNegativeList(DA, pos, ref values, false);
            return  b;
        }
        /// <summary>
        /// Like GetDataNumber, but it also fetches the parameter the number came from, so the value
        /// can be delivered in radians.
        /// </summary>
        unsafe public bool GetDataAngle(IGH_DataAccess DA, int pos, double* value)
        {
            GH_Number ghValue = null;
            Param_Number paramNumber = null;
            ghValue = null;
            GH_PersistentParam<GH_Number> param = null;
            if (GetDataWithParam<GH_Number>(DA, pos, ref param, ref ghValue) == true)
            {
                paramNumber = param as Param_Number;
                if (paramNumber != null)
                {
                    // A number parameter set to degrees is converted with the factor pi/180, so an
                    // input of 90 becomes about 1.5708. Any other parameter type, or one not in
                    // degrees, passes the value through as is.
                    if (paramNumber.UseDegrees == true)
                    {
                        *value = ghValue.Value * 0.017453292519943295;
                    }
                    else
                    {
                        *value = ghValue.Value;
                    }
                }
                else
                {
                    *value = ghValue.Value;
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public bool GetDataAngleList(IGH_DataAccess DA, int pos, ref List<double> values)
        {
            bool b = GetDataAngleList(DA, pos, ref values, false);
            return  b;
        }
        unsafe public bool GetDataPoint(IGH_DataAccess DA, int pos, Point3d* point)
        {
            bool b = GetDataPoint(DA, pos, point, false);
            return  b;
        }
        /// <summary>
        /// Reports true in every case, so a caller that needs to know whether an option arrived has
        /// to inspect pOption itself.
        /// </summary>
        public bool GetDataOptionOpt<T>(IGH_DataAccess DA, int pos, ref T pOption) where T : TB_Option
        {
            DA.GetData<T>(pos, ref pOption);
            return  true;
        }
        public bool GetDataOptionList<T>(IGH_DataAccess DA, int pos, ref List<T> pList) where T : TB_Option
        {
            // The caller's list is replaced with a fresh empty one before filling, so earlier
            // contents never mix in. True is returned whether or not any data was read.
            pList = new List<T>();
            if (!DA.GetDataList<T>(pos, pList)) { return true; }
            return true;
        }
        /// <summary>
        /// Turns a property reference into a display name. A GH_String is looked up through
        /// Module1.GetPropertyNameForIndex and falls back to its own text when that lookup gives
        /// null. A TB_Parameter gives its Name, and anything else, including null, gives null.
        /// </summary>
        public string GetPropertyName(IGH_Goo pProperty)
        {
            GH_String ghString = pProperty as GH_String;
            if (ghString != null)
            {
                string name = Module1.GetPropertyNameForIndex(ghString.Value);
                if (name != null)
                {
                    return  name;
                }
                else
                {
                    return  ghString.Value;
                }
            }
            else
            {
                TB_Parameter parameter = pProperty as TB_Parameter;
                if (parameter != null)
                {
                    return  parameter.Name;
                }
                else
                {
                    return  null;
                }
            }
        }
        /// <summary>
        /// new string(char*) reads up to the first null character, so the buffer must be
        /// null-terminated.
        /// </summary>
        unsafe public void SetDataString(IGH_DataAccess DA, int pos, char* @string)
        {
            string data = new string(@string);
            GH_String ghData = new GH_String(data);
            DA.SetData(pos, ghData);
        }
        public void SetDataString(IGH_DataAccess DA, int pos, string @string)
        {
            DA.SetData(pos, new GH_String(@string));
        }
        public void SetDataBoolean(IGH_DataAccess DA, int pos, bool value)
        {
            DA.SetData(pos, new GH_Boolean(value));
        }
        /// <summary>
        /// A null list sets nothing. Exactly one value goes out as a single item, and any other
        /// count, including zero, goes out as a list.
        /// </summary>
        public void SetDataBooleanList(IGH_DataAccess DA, int pos, List<bool> values)
        {
            if (values != null)
            {
                if (values.Count == 1)
                {
                    DA.SetData(pos, values[0]);
                }
                else
                {
                    DA.SetDataList(pos, values);
                }
            }
        }
        public void SetDataInteger(IGH_DataAccess DA, int pos, int value)
        {
            DA.SetData(pos, new GH_Integer(value));
        }
        public void SetDataNumber(IGH_DataAccess DA, int pos, double value)
        {
            DA.SetData(pos, new GH_Number(value));
        }
        /// <summary>
        /// Same single-or-list rule as SetDataBooleanList, with a null list setting nothing.
        /// </summary>
        public void SetDataNumberList(IGH_DataAccess DA, int pos, List<double> values)
        {
            if (values != null)
            {
                if (values.Count == 1)
                {
                    DA.SetData(pos, values[0]);
                }
                else
                {
                    DA.SetDataList(pos, values);
                }
            }
        }
        public void SetDataColor(IGH_DataAccess DA, int pos, Color color)
        {
            DA.SetData(pos, new GH_Colour(color));
        }
        public void SetDataLine(IGH_DataAccess DA, int pos, Line line)
        {
            DA.SetData(pos, new GH_Line(line));
        }
        /// <summary>
        /// Unlike the boolean and number list helpers, null and empty lists both set a null output.
        /// One line goes out through SetDataLine, and several lines are each wrapped in GH_Line
        /// before SetDataList.
        /// </summary>
        public void SetDataLineList(IGH_DataAccess DA, int pos, List<Line> pLines)
        {
            if (pLines != null && pLines.Count > 0)
            {
                if (pLines.Count == 1)
                {
                    Line line = pLines[0];
                    SetDataLine(DA, pos, line);
                }
                else
                {
                    List<GH_Line> ghLines = new List<GH_Line>();
                    for (int i = 0; i < pLines.Count; i++)
                    {
                        GH_Line ghLine = new GH_Line(pLines[i]);
                        ghLines.Add(ghLine);
                    }
                    DA.SetDataList(pos, ghLines);
                }
            }
            else
            {
                DA.SetData(pos, null);
            }
        }
        public void SetDataCurve(IGH_DataAccess DA, int pos, Curve pCurve)
        {
            DA.SetData(pos, new GH_Curve(pCurve));
        }
        /// <summary>
        /// Same null, single and many handling as SetDataLineList, using GH_Curve wrappers.
        /// </summary>
        public void SetDataCurveList(IGH_DataAccess DA, int pos, List<Curve> pCurves)
        {
            if (pCurves != null && pCurves.Count > 0)
            {
                if (pCurves.Count == 1)
                {
                    SetDataCurve(DA, pos, pCurves[0]);
                }
                else
                {
                    List<GH_Curve> ghCurves = new List<GH_Curve>();
                    for (int i = 0; i < pCurves.Count; i++)
                    {
                        GH_Curve ghCurve = new GH_Curve(pCurves[i]);
                        ghCurves.Add(ghCurve);
                    }
                    DA.SetDataList(pos, ghCurves);
                }
            }
            else
            {
                DA.SetData(pos, null);
            }
        }
        public void SetDataBrep(IGH_DataAccess DA, int pos, Brep pBrep)
        {
            DA.SetData(pos, new GH_Brep(pBrep));
        }
        public void SetDataMesh(IGH_DataAccess DA, int pos, Mesh pMesh)
        {
            DA.SetData(pos, new GH_Mesh(pMesh));
        }
        /// <summary>
        /// Same null, single and many handling as SetDataLineList, using GH_Brep wrappers.
        /// </summary>
        public void SetDataBrepList(IGH_DataAccess DA, int pos, List<Brep> pBreps)
        {
            if (pBreps != null && pBreps.Count > 0)
            {
                if (pBreps.Count == 1)
                {
                    SetDataBrep(DA, pos, pBreps[0]);
                }
                else
                {
                    List<GH_Brep> ghBreps = new List<GH_Brep>();
                    for (int i = 0; i < pBreps.Count; i++)
                    {
                        GH_Brep ghBrep = new GH_Brep(pBreps[i]);
                        ghBreps.Add(ghBrep);
                    }
                    DA.SetDataList(pos, ghBreps);
                }
            }
            else
            {
                DA.SetData(pos, null);
            }
        }
        /// <summary>
        /// Same null, single and many handling as SetDataLineList, using GH_Mesh wrappers.
        /// </summary>
        public void SetDataMeshList(IGH_DataAccess DA, int pos, List<Mesh> pMeshes)
        {
            if (pMeshes != null && pMeshes.Count > 0)
            {
                if (pMeshes.Count == 1)
                {
                    SetDataMesh(DA, pos, pMeshes[0]);
                }
                else
                {
                    List<GH_Mesh> ghMeshes = new List<GH_Mesh>();
                    for (int i = 0; i < pMeshes.Count; i++)
                    {
                        GH_Mesh ghMesh = new GH_Mesh(pMeshes[i]);
                        ghMeshes.Add(ghMesh);
                    }
                    DA.SetDataList(pos, ghMeshes);
                }
            }
            else
            {
                DA.SetData(pos, null);
            }
        }
        public void SetDataSurface(IGH_DataAccess DA, int pos, Brep pSurface)
        {
            DA.SetData(pos, new GH_Surface(pSurface));
        }
        /// <summary>
        /// A single surface goes out through SetDataSurface as GH_Surface, while several are each
        /// wrapped as GH_Brep; null or empty lists set a null output.
        /// </summary>
        public void SetDataSurfaceList(IGH_DataAccess DA, int pos, List<Brep> pSurfaces)
        {
            if (pSurfaces != null && pSurfaces.Count > 0)
            {
                if (pSurfaces.Count == 1)
                {
                    SetDataSurface(DA, pos, pSurfaces[0]);
                }
                else
                {
                    List<GH_Brep> ghSurfaces = new List<GH_Brep>();
                    for (int i = 0; i < pSurfaces.Count; i++)
                    {
                        GH_Brep ghSurface = new GH_Brep(pSurfaces[i]);
                        ghSurfaces.Add(ghSurface);
                    }
                    DA.SetDataList(pos, ghSurfaces);
                }
            }
            else
            {
                DA.SetData(pos, null);
            }
        }
        public void SetDataPoint(IGH_DataAccess DA, int pos, Point3d point)
        {
            DA.SetData(pos, new GH_Point(point));
        }
        /// <summary>
        /// Same single-or-list rule as SetDataBooleanList, with the raw Point3d values handed to DA
        /// without wrapping.
        /// </summary>
        public void SetDataPointList(IGH_DataAccess DA, int pos, List<Point3d> values)
        {
            if (values != null)
            {
                if (values.Count == 1)
                {
                    Point3d point = values[0];
                    DA.SetData(pos, point);
                }
                else
                {
                    DA.SetDataList(pos, values);
                }
            }
        }
        public void SetDataVector(IGH_DataAccess DA, int pos, Vector3d vector)
        {
            DA.SetData(pos, new GH_Vector(vector));
        }
        public void SetDataPlane(IGH_DataAccess DA, int pos, Plane plane)
        {
            DA.SetData(pos, new GH_Plane(plane));
        }
        /// <summary>
        /// Wraps a native object id in a TB_Block goo before setting it.
        /// </summary>
        public void SetDataBlock(IGH_DataAccess DA, int pos, GalsaVanObjectId blockId)
        {
            DA.SetData(pos, new TB_Block(blockId));
        }
        public void SetDataBlock(IGH_DataAccess DA, int pos, TB_Block pBlock)
        {
            DA.SetData(pos, pBlock);
        }
        /// <summary>
        /// One block goes out as a single item. Any other count, and a null list, goes through
        /// SetDataList.
        /// </summary>
        public void SetDataBlockList(IGH_DataAccess DA, int pos, List<TB_Block> pBlockList)
        {
            if (pBlockList != null && pBlockList.Count == 1)
            {
                DA.SetData(pos, pBlockList[0]);
            }
            else
            {
                DA.SetDataList(pos, pBlockList);
            }
        }
    /// <summary>
    /// Native counterpart of the list overload. The IntPtr is a handle to a GalsaVanArray of block
    /// ids, read through Module1 accessors, and an empty array sets a null output like the geometry
    /// list helpers.
    /// </summary>
    public unsafe void SetDataBlockList(IGH_DataAccess DA, int pos, IntPtr GalsaVanArray_blockIds)
    {
      GalsaVanArray* blockIds_ref = (GalsaVanArray*)GalsaVanArray_blockIds.ToPointer();

      // Reads the native array through its pointer. The handle must point to a live GalsaVanArray for
      // the duration of the call.
      if (Module1.GalsaVanArrayLength(blockIds_ref) > 0)
      {
        if (Module1.GalsaVanArrayLength(blockIds_ref) == 1)
        {
          // A single element is dereferenced and handed to the SetDataBlock overload that matches
          // its type.
          SetDataBlock(DA, pos, *Module1.GalsaVanArrayAt(blockIds_ref, 0));
        }
        else
        {
          var blocks_as_ghgoos = new List<TB_Block>();

          // Each element is wrapped in its own TB_Block. The length is read again on every pass,
          // so the array must keep its size during the loop.
          for (int i = 0; i < Module1.GalsaVanArrayLength(blockIds_ref); i++)
          {
            var block_as_ghgoo = new TB_Block(*Module1.GalsaVanArrayAt(blockIds_ref, i));
            blocks_as_ghgoos.Add(block_as_ghgoo);
          }

          DA.SetDataList(pos, blocks_as_ghgoos);
        }
      }
      else
      {
        DA.SetData(pos, null);
      }
    }

        /// <summary>
        /// Same single-or-list rule as SetDataBlockList, for block references.
        /// </summary>
        public void SetDataBlockRefList(IGH_DataAccess DA, int pos, List<TB_BlockReference> pBlockList)
        {
            if (pBlockList != null && pBlockList.Count == 1)
            {
                DA.SetData(pos, pBlockList[0]);
            }
            else
            {
                DA.SetDataList(pos, pBlockList);
            }
        }
        /// <summary>
        /// The cast requires Duplicate to return a TB_Option; any other result throws
        /// InvalidCastException.
        /// </summary>
        public void SetDataOption(IGH_DataAccess DA, int pos, TB_Option pOption)
        {
            DA.SetData(pos, (TB_Option)pOption.Duplicate());
        }
        /// <summary>
        /// pList is taken by ref but never reassigned. A single item is set alone, and any other
        /// count goes out as a list.
        /// </summary>
        public void SetDataGenericList(IGH_DataAccess DA, int pos, ref List<IGH_Goo> pList)
        {
            if (pList != null && pList.Count == 1)
            {
                List<IGH_Goo> list = pList;
                DA.SetData(pos, list[0]);
            }
            else
            {
                DA.SetDataList(pos, pList);
            }
        }
        #endregion //end of inputs - outputs

        #region rhino object
        #endregion //end of rhino object
        #region events
        /// <summary>
        /// A fresh component has all of its inputs registered by RegisterInputParams while the flag
        /// is false, so this call removes the advanced ones. After Read, the call adds or removes
        /// them to match the saved flag.
        /// </summary>
        public override void AddedToDocument(GH_Document pDocument)
        {
            base.AddedToDocument(pDocument);
            //update visibility of advanced parameters
            if (mAdvancedInputParams != null)
            {
                UpdateAdvancedInputParams();
            }
        }
        public override void RemovedFromDocument(GH_Document pDocument)
        {
            base.RemovedFromDocument(pDocument);
        }
        #endregion //end of events
        #region solving
        protected override void BeforeSolveInstance()
        {
            base.BeforeSolveInstance();
        }
        protected override void AfterSolveInstance()
        {
            base.AfterSolveInstance();
        }
        #endregion //end of solving
        #region overriding
        #region GH_Component
        /// <summary>
        /// Exposes Grasshopper's principal parameter index through a virtual member that subclasses
        /// can override.
        /// </summary>
        virtual public int MasterParameterIndex
        {
            get
            {
                return  base.PrincipalParameterIndex;
            }
            set
            {
                base.PrincipalParameterIndex = value;
            }
        }
        virtual public bool IsValidMasterParameterIndex
        {
            get
            {
                return  base.IsValidPrincipalParameterIndex;
            }
        }
        #endregion	
        #region Grasshopper.Kernel.GH_DocumentObject
        /// <summary>
        /// Registration order sets the layout: basic inputs first, then advanced ones, so every
        /// advanced input sits at an index at or above mBasicInputParamsCount. For example, three
        /// basic and two advanced inputs give a count of 3, and the list takes Params.Input[3] and
        /// Params.Input[4].
        /// </summary>
        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            //set variables
            RegisterInputParamsBasic(pManager);
            //set number of basic parameters
            mBasicInputParamsCount = Params.Input.Count;
            //set variables
            RegisterInputParamsAdvanced(pManager);
            int k = Params.Input.Count;
            //add advanced parameters to list
            mAdvancedInputParams = new List<IGH_Param>();
            for (int i = mBasicInputParamsCount; i < k; i++)
            {
                mAdvancedInputParams.Add(Params.Input[i]);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// A component with advanced inputs offers to show or hide them.
        /// </summary>
        public override void AppendAdditionalComponentMenuItems(System.Windows.Forms.ToolStripDropDown menu)
        {
            base.AppendAdditionalComponentMenuItems(menu);
            // The item is offered only when there are advanced inputs. Its check mark shows the
            // current visibility, and clicking it calls Menu_ClickShowAdvancedInputParams.
            if (mAdvancedInputParams != null && mAdvancedInputParams.Count > 0)
            {
                Menu_AppendItem(menu, "Advanced inputs", Menu_ClickShowAdvancedInputParams, true, mAdvancedInputParamsVisible);
            }
        }

        #region support functions
        /// <summary>
        /// Subclasses override this to register their always-visible inputs; the default registers
        /// none.
        /// </summary>
        virtual protected void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
        }
        /// <summary>
        /// Subclasses override this to register inputs that can be hidden; whatever it adds after
        /// the basic inputs becomes mAdvancedInputParams.
        /// </summary>
        virtual protected void RegisterInputParamsAdvanced(GH_InputParamManager pManager)
        {
        }
        #region get data
        /// <summary>
        /// Passes false as the optional flag of the five-argument overload, and also returns the
        /// parameter the data came from.
        /// </summary>
        protected bool GetDataWithParam<T>(IGH_DataAccess DA, int pos, ref GH_PersistentParam<T> pOutputParam, ref T pData) where T : class, IGH_Goo
        {
            bool b = GetDataWithParam<T>(DA, pos, ref pOutputParam, ref pData, false);
            return  b;
        }
        protected bool GetData<T>(IGH_DataAccess DA, int pos, ref T pData, bool optional) where T : class, IGH_Goo
        {
            GH_PersistentParam<T> _param_ = null;
            var b = GetDataWithParam<T>(DA, pos, ref _param_, ref pData, optional);
            return  b;
        }
        /// <summary>
        /// Discards the parameter and keeps only the data.
        /// </summary>
        protected bool GetData<T>(IGH_DataAccess DA, int pos, ref T pData) where T : class, IGH_Goo
        {
            GH_PersistentParam<T> _param_ = null;
            var b = GetDataWithParam<T>(DA, pos, ref _param_, ref pData);
            return  b;
        }
        #endregion
        /// <summary>
        /// Maps a logical input position to its parameter whether or not the advanced inputs are
        /// registered. With three basic inputs and the advanced ones hidden, pos 4 is not in
        /// Params.Input and resolves to mAdvancedInputParams[1]. When they are visible, the same
        /// pos reads Params.Input[4].
        /// </summary>
        protected IGH_Param GetParam(int pos)
        {
            if (mAdvancedInputParams == null || (mAdvancedInputParamsVisible == true || pos < mBasicInputParamsCount))
            {
                return Params.Input[pos];
            }
            else
            {
                int q = pos - mBasicInputParamsCount;
                return mAdvancedInputParams[q];
            }
        }
        /// <summary>
        /// Hidden advanced inputs are registered only for the duration of base.Write, so every
        /// input is serialized, and are then removed again to restore the component as it was
        /// shown.
        /// </summary>
        public override bool Write(GH_IWriter writer)
        {
            //temporarily add hidden advanced input parameters
            if (mAdvancedInputParams != null && mAdvancedInputParamsVisible == false)
            {
                AddAdvancedInputParams();
                base.Write(writer);
                // RemoveAdvancedInputParams strips from the end, which matches here because
                // AddAdvancedInputParams has just appended them.
                RemoveAdvancedInputParams();
            }
            else
            {
                base.Write(writer);
            }
            // The flag is written only for components with advanced inputs, and Read treats its
            // absence as visible.
            if (mAdvancedInputParams != null)
            {
                writer.SetBoolean("AdvancedInputsVisible", mAdvancedInputParamsVisible);
            }
            return  true;
        }
        /// <summary>
        /// Inputs and outputs with no chunk at their index in the file are set aside before
        /// base.Read, so the base reads only saved parameters. They are appended back afterwards,
        /// at the end of each list.
        /// </summary>
        public override bool Read(GH_IReader reader)
        {
            List<IGH_Param> advancedInputParams, advancedOutputParams;
            advancedInputParams = new List<IGH_Param>();
            advancedOutputParams = new List<IGH_Param>();
            for (int i = 0; i < Params.Input.Count; i++)
            {
                // FindChunk returning null means the file holds no data for the parameter at this
                // index.
                if (reader.FindChunk("param_input", i) == null)
                {
                    advancedInputParams.Add(Params.Input[i]);
                }
            }
            for (int i = 0; i < Params.Output.Count; i++)
            {
                if (reader.FindChunk("param_output", i) == null)
                {
                    advancedOutputParams.Add(Params.Output[i]);
                }
            }
            foreach (var param in advancedInputParams)
            {
                Params.Input.Remove(param);
            }
            foreach (var param in advancedOutputParams)
            {
                Params.Output.Remove(param);
            }
            base.Read(reader);
            foreach (var param in advancedInputParams)
            {
                Params.Input.Add(param);
            }
            foreach (var param in advancedOutputParams)
            {
                Params.Output.Add(param);
            }
            //setup variables
            if (mAdvancedInputParams != null && reader.TryGetBoolean("AdvancedInputsVisible", ref mAdvancedInputParamsVisible) == false)
            {
                // When the file has no flag, the advanced inputs become visible.
                mAdvancedInputParamsVisible = true;
            }
            return  true;
        }
        /// <summary>
        /// Toggles the visibility flag, changes the registered inputs to match, then expires the
        /// solution so the component recomputes with the new set of inputs.
        /// </summary>
        private void Menu_ClickShowAdvancedInputParams(object sender, EventArgs e)
        {
            mAdvancedInputParamsVisible = !mAdvancedInputParamsVisible;
            UpdateAdvancedInputParams();
            ExpireSolution(true);
        }
        /// <summary>
        /// RegisterInputParam appends each advanced input after the basic ones in list order.
        /// OnParametersChanged then tells Grasshopper the layout has changed.
        /// </summary>
        private void AddAdvancedInputParams()
        {
            for (int i = 0; i < mAdvancedInputParams.Count; i++)
            {
                Params.RegisterInputParam(mAdvancedInputParams[i]);
            }
            Params.OnParametersChanged();
        }
        /// <summary>
        /// Removes as many trailing inputs as there are advanced ones, so it needs them to be the
        /// last entries in Params.Input, as AddAdvancedInputParams leaves them.
        /// </summary>
        private void RemoveAdvancedInputParams()
        {
            for (int i = 0; i < mAdvancedInputParams.Count; i++)
            {
                int q = Params.Input.Count - 1;
                IGH_Param param = Params.Input[q];
                // The false argument leaves the parameter unisolated, so the same object can be
                // registered again later by AddAdvancedInputParams.
                Params.UnregisterInputParameter(param, false);
            }
            Params.OnParametersChanged();
        }
        /// <summary>
        /// Acts only when the registered count disagrees with the flag. It adds only when exactly
        /// the basic inputs are present and removes only when more are present, so repeated calls
        /// never add or remove twice.
        /// </summary>
        private void UpdateAdvancedInputParams()
        {
            if (mAdvancedInputParamsVisible == true && Params.Input.Count == mBasicInputParamsCount)
            {
                AddAdvancedInputParams();
            }
            else if (mAdvancedInputParamsVisible == false && Params.Input.Count > mBasicInputParamsCount)
            {
                RemoveAdvancedInputParams();
            }
        }
        unsafe protected void AddDictToRhinoObject(GeometryBase pGeometry, GalsaVanObject* pObject, GalsaVanObjectId dictId, bool byDocument)
        {
        }
        unsafe protected List<GH_String> AddPropsToRhinoObject(GeometryBase pGeometry, GalsaVanObject* pObject)
        {
            return null;
        }
        unsafe protected List<GH_String> AddParamsToRhinoObject(GeometryBase pGeometry, GalsaVanObject* pObject)
        {
            return null;
        }
        unsafe protected void AddPropToRhinoObject(GeometryBase pGeometry, char* pName, char* pCategory, char* pDescription, TbRxClass* pType)
        {
        }
        #endregion //end of support functions

        #region implementation - IDisposable
        /// <summary>
        /// When disposing is true, the managed path runs, and it ends in ReleaseNative itself. When
        /// it is false, ReleaseNative runs directly.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseNative();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released everything, so the object is taken off the
            // finalization queue.
            GC.SuppressFinalize(this);
        }
        #endregion //end of implementation - IDisposable
		}   //end of TB_Component
}   //end of namespace Quavevia.Grasshopper
