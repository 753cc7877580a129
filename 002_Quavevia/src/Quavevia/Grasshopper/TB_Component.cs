/*
 * Base class for Grasshopper components that split their inputs into a basic set and an advanced
 * set, which can be shown or hidden. RegisterInputParams records how many basic inputs exist and
 * keeps the advanced parameter objects in mAdvancedInputParams. UpdateAdvancedInputParams, the
 * visibility toggle, Write and Read then add or remove those objects at the end of the input list
 * to match mAdvancedInputParamsVisible. GetParam maps an input index to the right parameter
 * whether or not the advanced inputs are currently registered. The remaining helpers read typed
 * input, and write single items or lists to outputs, sending a one-element list as a single item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using GH_IO.Serialization;
using Grasshopper.GUI;
using Grasshopper.GUI.Base;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Types.Transforms;
using Rhino.Geometry;
using Quavevia.Grasshopper.Types;

using GalsaVan;

namespace Quavevia.Grasshopper
{
  public abstract partial class TB_Component
    : GH_Component, IDisposable
  {
    /// <summary>
    /// Number of inputs registered by RegisterInputParamsBasic. It is -1 until RegisterInputParams
    /// runs, and every input index at or beyond it is advanced.
    /// </summary>
    protected int mBasicInputParamsCount;
    /// <summary>
    /// Advanced parameter objects. They are held here even while they are unregistered from
    /// Params.Input, so they can be added back. The list is null until RegisterInputParams runs,
    /// and possibly empty after that.
    /// </summary>
    protected List<IGH_Param> mAdvancedInputParams;
    /// <summary>
    /// Whether the advanced inputs should be registered on the component. It starts false, but Read
    /// sets it true when the saved flag is missing.
    /// </summary>
    protected bool mAdvancedInputParamsVisible;

    protected TB_Component(String name, String nickname, String description,
      String category, String subCategory)
        : base(name, nickname, description, category, subCategory)
    {
      // Both constructors start with no basic/advanced split recorded and the advanced inputs
      // hidden; RegisterInputParams fixes the split later.
      mBasicInputParamsCount = -1;
      mAdvancedInputParams = null;
      mAdvancedInputParamsVisible = false;
    }

    protected TB_Component()
    {
      mBasicInputParamsCount = -1;
      mAdvancedInputParams = null;
      mAdvancedInputParamsVisible = false;
    }

  #region Parameter utilities

    /// <summary>
    /// Builds a Param_Enum with fallback labels and a single persistent default, and returns the
    /// index the manager assigns it. Example: name "Mode", nickname "" and description null give
    /// nickname "Mode" and description "Mode".
    /// </summary>
    public int AddEnumParameter(GH_InputParamManager pManager, String name,
      String nickname, String description, GH_ParamAccess access,
      int default_value)
    {
      Param_Enum param_integer = new Param_Enum();
      {
          // The attributes are linked to this component's attributes, so the parameter is drawn as
          // part of the component rather than on its own.
          if (param_integer.Attributes == null)
              param_integer.Attributes = new global::Grasshopper.Kernel.Attributes.GH_LinkedParamAttributes(param_integer, this.Attributes);

          param_integer.Name = name;

          // -------------
          // nickname
          if (String.IsNullOrEmpty(nickname))
              nickname = name;
          param_integer.NickName = nickname;

          // -------------
          // description
          if (description == null)
              description = "";
          // Both null and "" fall through to the name, because null is first turned into "".
          if (description.Length == 0)
              description = name;
          param_integer.Description = description;

          param_integer.Access = access;

          // -------------
          // sets default value
          param_integer.SetPersistentData(new GH_Integer(default_value));
      }
      int param_index = pManager.AddParameter(param_integer);

      return param_index;
    }

  #endregion

  #region Data access utilities

    /// <summary>
    /// Writes through the pointer only on success. On failure *value is left as the caller set it
    /// and false is returned, so a preset default survives.
    /// </summary>
    public unsafe bool GetDataNumber(IGH_DataAccess DA, int pos, double* value)
    {
      GH_Number obj = null;
      if (GetData<GH_Number>(DA, pos, ref obj) == true)
        *value = obj.Value;
      else
        return false;
      return true;
    }

    public bool GetDataNumberList(IGH_DataAccess DA, int pos, ref List<Double> values)
    {
      return GetDataNumberList(DA, pos, ref values, false);
    }

    public bool GetDataNumberNonNegativeList(IGH_DataAccess DA, int pos, ref List<Double> values)
    {
      return GetDataNumberNonNegativeList(DA, pos, ref values, false);
    }

    public bool GetDataIntegerNonNegativeList(IGH_DataAccess DA, int pos, ref List<Int32> values)
    {
      return GetDataIntegerNonNegativeList(DA, pos, ref values, false);
    }

    /// <summary>
    /// Reads a number and converts it to radians only when the supplying parameter is a
    /// Param_Number with UseDegrees set; otherwise the value passes through unchanged. Example: 90
    /// with degrees on yields 90 * PI / 180, about 1.5708.
    /// </summary>
    public unsafe bool GetDataAngle(IGH_DataAccess DA, int pos, double* value)
    {
      GH_Number obj = null;
      GH_PersistentParam<GH_Number> persistent_param = null;
      Param_Number param;

      if (GetDataWithParam<GH_Number>(DA, pos, ref persistent_param, ref obj) == true)
      {
        // The cast gives null for other persistent parameter types, and those take the
        // pass-through branch.
        param = persistent_param as Param_Number;
        if ((param != null) && (param.UseDegrees == true))
          *value = obj.Value * Math.PI / 180.0;
        else
          *value = obj.Value;
      }
      else
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// The result of DA.GetData is discarded, so returning true does not mean any data was read.
    /// </summary>
    public bool GetDataOptionOpt<T>(IGH_DataAccess DA, int pos, ref T pOption)
      where T : TB_Option
    {
      DA.GetData(pos, ref pOption);
      return true;
    }

    /// <summary>
    /// pList is replaced with a new list before reading, so the caller's earlier contents are
    /// dropped. Both branches return true, so the result does not show whether any option was read.
    /// </summary>
    public bool GetDataOptionList<T>(IGH_DataAccess DA, int pos, ref List<T> pList)
        where T : TB_Option
    {
      pList = new List<T>();
      if (!DA.GetDataList(pos, pList))
        // There is no input option, use default
        return true;
      else
        return true;
    }

    /// <returns>
    /// Extracted names of GH_String and TB_Parameter objects as C#
    /// strings. Returns null, if the given IGH_Goo object is some
    /// unexpected data.
    /// </returns>
    public String GetPropertyName(IGH_Goo pProperty)
    {
      // For a GH_String, a non-null result from Module1.LookupStringValue wins; otherwise the raw
      // string is returned unchanged.
      GH_String item_name_as_ghgoo = pProperty as GH_String;
      if (item_name_as_ghgoo != null)
      {
        String name_ref = Module1.LookupStringValue(item_name_as_ghgoo.Value);
        if (name_ref != null)
          return name_ref;
        return item_name_as_ghgoo.Value;
      }

      TB_Parameter param_ref = pProperty as TB_Parameter;
      if (param_ref != null)
        return param_ref.Name;

      return null;
    }

  #endregion

  #region Data backannotation utilities

    /// <summary>
    /// new String(char*) copies up to the first null character, so the buffer only has to stay
    /// valid during this call.
    /// </summary>
    public unsafe void SetDataString(IGH_DataAccess DA, int pos, char* @string)
    {
      GH_String obj = null;
      String str;

      str = new String(@string);
      obj = new GH_String(str);

      DA.SetData(pos, obj);
    }

    public void SetDataString(IGH_DataAccess DA, int pos, String @string)
    {
      Module1.SetDataString(DA, pos, @string);
    }

    public void SetDataBoolean(IGH_DataAccess DA, int pos, Boolean value)
    {
      Module1.SetDataBoolean(DA, pos, value);
    }

    /// <summary>
    /// A single value is set as an item. Any other count, including zero, is set as a list, and
    /// null sets nothing.
    /// </summary>
    public void SetDataBooleanList(IGH_DataAccess DA, int pos, List<Boolean> values)
    {
      if (values != null)
      {
        if (values.Count == 1)
          DA.SetData(pos, values[0]);
        else
          DA.SetDataList(pos, values);
      }
    }

    public void SetDataInteger(IGH_DataAccess DA, int pos, Int32 value)
    {
      Module1.SetDataInteger(DA, pos, value);
    }

    public void SetDataNumber(IGH_DataAccess DA, int pos, Double value)
    {
      Module1.SetDataNumber(DA, pos, value);
    }

    /// <summary>
    /// Follows the same one-item rule as SetDataBooleanList.
    /// </summary>
    public void SetDataNumberList(IGH_DataAccess DA, int pos, List<Double> values)
    {
      if (values != null)
      {
        if (values.Count == 1)
          DA.SetData(pos, values[0]);
        else
          DA.SetDataList(pos, values);
      }
    }

    public void SetDataColor(IGH_DataAccess DA, int pos, System.Drawing.Color color)
    {
      Module1.SetDataColor(DA, pos, color);
    }

    public void SetDataLine(IGH_DataAccess DA, int pos, Line line)
    {
      Module1.SetDataLine(DA, pos, line);
    }

    /// <summary>
    /// A null or empty list sets a null item, and a single line goes through SetDataLine. Two or
    /// more lines are each wrapped in GH_Line and set as one list.
    /// </summary>
    public void SetDataLineList(IGH_DataAccess DA, int pos, List<Line> pLines)
    {
      if ((pLines != null) && (pLines.Count > 0))
      {
        if (pLines.Count == 1)
        {
          Line line_ref = pLines[0];
          SetDataLine(DA, pos, line_ref);
        }
        else
        {
          var lines_as_ghgoos = new List<GH_Line>();

          for (int i = 0; i < pLines.Count; i++)
          {
            var line_as_ghgoo = new GH_Line(pLines[i]);
            lines_as_ghgoos.Add(line_as_ghgoo);
          }

          DA.SetDataList(pos, lines_as_ghgoos);
        }
      }
      else
      {
        DA.SetData(pos, null);
      }
    }

    public void SetDataCurve(IGH_DataAccess DA, int pos, Curve pCurve)
    {
      Module1.SetDataCurve(DA, pos, pCurve);
    }

    /// <summary>
    /// Has the same shape as SetDataLineList; a single curve goes through SetDataCurve, which is
    /// forwarded to Module1.
    /// </summary>
    public void SetDataCurveList(IGH_DataAccess DA, int pos, List<Curve> pCurves)
    {
      if ((pCurves != null) && (pCurves.Count > 0))
      {
        if (pCurves.Count == 1)
        {
          SetDataCurve(DA, pos, pCurves[0]);
        }
        else
        {
          var curves_as_ghgoos = new List<GH_Curve>();

          for (int i = 0; i < pCurves.Count; i++)
          {
            var curve_as_ghgoo = new GH_Curve((Curve)pCurves[i]);
            curves_as_ghgoos.Add(curve_as_ghgoo);
          }

          DA.SetDataList(pos, curves_as_ghgoos);
        }
      }
      else
      {
        DA.SetData(pos, null);
      }
    }

    public void SetDataBrep(IGH_DataAccess DA, int pos, Brep pBrep)
    {
      Module1.SetDataBrep(DA, pos, pBrep);
    }

    public void SetDataMesh(IGH_DataAccess DA, int pos, Mesh pMesh)
    {
      Module1.SetDataMesh(DA, pos, pMesh);
    }

    /// <summary>
    /// Has the same shape as SetDataLineList: null or empty sets a null item, one brep goes through
    /// SetDataBrep, and more are wrapped as GH_Brep.
    /// </summary>
    public void SetDataBrepList(IGH_DataAccess DA, int pos, List<Brep> pBreps)
    {
      if ((pBreps != null) && (pBreps.Count > 0))
      {
        if (pBreps.Count == 1)
        {
          SetDataBrep(DA, pos, pBreps[0]);
        }
        else
        {
          var breps_as_ghgoos = new List<GH_Brep>();

          for (int i = 0; i < pBreps.Count; i++)
          {
            var brep_as_ghgoo = new GH_Brep((Brep)pBreps[i]);
            breps_as_ghgoos.Add(brep_as_ghgoo);
          }

          DA.SetDataList(pos, breps_as_ghgoos);
        }
      }
      else
      {
        DA.SetData(pos, null);
      }
    }

    /// <summary>
    /// Has the same shape as SetDataLineList; a single mesh goes through SetDataMesh, and more are
    /// wrapped as GH_Mesh.
    /// </summary>
    public void SetDataMeshList(IGH_DataAccess DA, int pos, List<Mesh> pMeshes)
    {
      if ((pMeshes != null) && (pMeshes.Count > 0))
      {
        if (pMeshes.Count == 1)
        {
          SetDataMesh(DA, pos, pMeshes[0]);
        }
        else
        {
          var meshes_as_ghgoos = new List<GH_Mesh>();

          for (int i = 0; i < pMeshes.Count; i++)
          {
            var mesh_as_ghgoo = new GH_Mesh((Mesh)pMeshes[i]);
            meshes_as_ghgoos.Add(mesh_as_ghgoo);
          }

          DA.SetDataList(pos, meshes_as_ghgoos);
        }
      }
      else
      {
        DA.SetData(pos, null);
      }
    }

    public void SetDataSurface(IGH_DataAccess DA, int pos, Brep pSurface)
    {
      Module1.SetDataSurface(DA, pos, pSurface);
    }

    /// <summary>
    /// Surfaces arrive as Brep, so a list of two or more is wrapped in GH_Brep, while a single
    /// surface goes through SetDataSurface.
    /// </summary>
    public void SetDataSurfaceList(IGH_DataAccess DA, int pos, List<Brep> pSurfaces)
    {
      if ((pSurfaces != null) && (pSurfaces.Count > 0))
      {
        if (pSurfaces.Count == 1)
        {
          SetDataSurface(DA, pos, pSurfaces[0]);
        }
        else
        {
          var surfaces_as_ghgoos = new List<GH_Brep>();

          for (int i = 0; i < pSurfaces.Count; i++)
          {
            var surface_as_ghgoo = new GH_Brep((Brep)pSurfaces[i]);
            surfaces_as_ghgoos.Add(surface_as_ghgoo);
          }

          DA.SetDataList(pos, surfaces_as_ghgoos);
        }
      }
      else
      {
        DA.SetData(pos, null);
      }
    }

    public void SetDataPoint(IGH_DataAccess DA, int pos, Point3d point)
    {
      Module1.SetDataPoint(DA, pos, point);
    }

    /// <summary>
    /// Unlike the geometry lists, null sets nothing and an empty list is set as an empty list
    /// rather than a null item.
    /// </summary>
    public void SetDataPointList(IGH_DataAccess DA, int pos, List<Point3d> values)
    {
      if (values != null)
      {
        if (values.Count == 1)
        {
          Point3d point_ref = values[0];
          DA.SetData(pos, point_ref);
        }
        else
          DA.SetDataList(pos, values);
      }
    }

    public void SetDataVector(IGH_DataAccess DA, int pos, Vector3d vector)
    {
      Module1.SetDataVector(DA, pos, vector);
    }

    public void SetDataPlane(IGH_DataAccess DA, int pos, Plane plane)
    {
      Module1.SetDataPlane(DA, pos, plane);
    }

    /// <summary>
    /// Wraps the id in a new TB_Block on each call.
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
    /// Only a list of exactly one block is set as an item. Null and every other count go to
    /// SetDataList, where the cast selects the IEnumerable overload.
    /// </summary>
    public void SetDataBlockList(IGH_DataAccess DA, int pos, List<TB_Block> pBlockList)
    {
      if (pBlockList != null && pBlockList.Count == 1)
      {
        DA.SetData(pos, pBlockList[0]);
      }
      else
      {
        DA.SetDataList(pos, (IEnumerable<TB_Block>)pBlockList);
      }
    }

    /// <summary>
    /// Uses the same item-or-list rule as SetDataBlockList, for block references.
    /// </summary>
    public void SetDataBlockRefList(IGH_DataAccess DA, int pos, List<TB_BlockReference> pBlockList)
    {
      if (pBlockList != null && pBlockList.Count == 1)
      {
        DA.SetData(pos, pBlockList[0]);
      }
      else
      {
        DA.SetDataList(pos, (IEnumerable<TB_BlockReference>)pBlockList);
      }
    }

    /// <summary>
    /// pOption must be non-null, since Duplicate is called on it. The output receives the duplicate
    /// rather than pOption itself.
    /// </summary>
    public void SetDataOption(IGH_DataAccess DA, int pos, TB_Option pOption)
    {
      DA.SetData(pos, pOption.Duplicate());
    }

  #endregion

    #region GH_Component

    /// <summary>
    /// After the base has added the component, the registered inputs are brought in line with the
    /// stored visibility. mAdvancedInputParams is non-null once RegisterInputParams has run.
    /// </summary>
    public override void AddedToDocument(GH_Document pDocument)
    {
      base.AddedToDocument(pDocument);
      if (mAdvancedInputParams != null)
        UpdateAdvancedInputParams();
    }

    public override void RemovedFromDocument(GH_Document pDocument)
    {
      base.RemovedFromDocument(pDocument);
    }

    protected override void BeforeSolveInstance()
    {
      base.BeforeSolveInstance();
    }

    protected override void AfterSolveInstance()
    {
      base.AfterSolveInstance();
    }

    #endregion

    #region Component Parameter Management

    /// <summary>
    /// Exposes the base principal-parameter members under these names, so subclasses can override
    /// them.
    /// </summary>
    public virtual int MasterParameterIndex
    {
      get { return base.PrincipalParameterIndex; }
      set { base.PrincipalParameterIndex = value; }
    }

    public virtual bool IsValidMasterParameterIndex
    {
      get { return base.IsValidPrincipalParameterIndex; }
    }

    /// <summary>
    /// Order matters here. The count is taken after basic registration and before advanced
    /// registration, so every input from that index onward is captured as advanced. Example: 3
    /// basic and 2 advanced inputs give mBasicInputParamsCount 3 and a list holding inputs 3 and 4.
    /// </summary>
    protected override void RegisterInputParams(GH_InputParamManager pManager)
    {
      // Obligatory parameters
      RegisterInputParamsBasic(pManager);

      // Store the count
      mBasicInputParamsCount = Params.Input.Count;

      // Optional parameters
      RegisterInputParamsAdvanced(pManager);
      int param_count = Params.Input.Count;

      // Store the param objects
      mAdvancedInputParams = new List<IGH_Param>();
      // At this point the advanced inputs are still registered, even though
      // mAdvancedInputParamsVisible is false. UpdateAdvancedInputParams, called from
      // AddedToDocument, is what removes them.
      for (int i = mBasicInputParamsCount; i < param_count; ++i)
        mAdvancedInputParams.Add(Params.Input[i]);
    }

    protected virtual void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
    }

    protected virtual void RegisterInputParamsAdvanced(GH_InputParamManager pManager)
    {
    }

    /// <summary>
    /// Calls GetDataWithParam with a throwaway parameter reference, for callers that do not need
    /// the source parameter.
    /// </summary>
    protected bool GetData<T>(IGH_DataAccess DA, int pos, ref T pData)
      where T : class, IGH_Goo
    {
      GH_PersistentParam<T> param_null = null;

      bool r = GetDataWithParam<T>(DA, pos, ref param_null, ref pData);
      return r;
    }

    /// <summary>
    /// When the advanced inputs are hidden, an index at or past the basic count is mapped into the
    /// stored list. Example: basic count 3, advanced hidden, pos 4 returns mAdvancedInputParams[1].
    /// </summary>
    protected IGH_Param GetParam(int pos)
    {
      if (mAdvancedInputParams == null || mAdvancedInputParamsVisible || pos < mBasicInputParamsCount)
        return Params.Input[pos];
      else
      {
        int pos_adv = pos - mBasicInputParamsCount;
        return mAdvancedInputParams[pos_adv];
      }
    }

    #endregion

  #region Persistence

    public override bool Write(GH_IWriter writer)
    {
      // Hidden advanced inputs are registered only for the length of base.Write and then removed
      // again, so the written data includes them whatever their visibility.
      if (mAdvancedInputParams != null && mAdvancedInputParamsVisible == false)
      {
        // We need to make sure that advanced inputs are visible at write time,
        // otherwise we wouldn't be able to reconstrut the used connection.
        // The visibility status is not important since it could be restore
        // later on (see the Read() function below)

        AddAdvancedInputParams();
        base.Write(writer);
        RemoveAdvancedInputParams();
      }
      else
      {
        base.Write(writer);
      }

      // Store the visibility status of advanced parameters
      if (mAdvancedInputParams != null)
        writer.SetBoolean("AdvancedInputsVisible", mAdvancedInputParamsVisible);

      return true;
    }

    /// <summary>
    /// Any current input or output whose index has no matching chunk in the reader is detached
    /// before base.Read and appended again afterwards, so the base reads only parameters that have
    /// saved chunks. Example: with 5 inputs and chunks for indices 0 to 2, inputs 3 and 4 are
    /// detached during the read and come back at the end.
    /// </summary>
    public override bool Read(GH_IReader reader)
    {
      // Fortunatelly, the Read() method supports read/write only certain chunks, not all of them
      // Therefore we first move connections of currently hidden, advanced parameters to local
      // params of the component
      List<IGH_Param> advanced_input_chunks = new List<IGH_Param>();
      List<IGH_Param> advanced_output_chunks = new List<IGH_Param>();

      for (int index = 0; index < Params.Input.Count; index++)
      {
        GH_IReader input_chunk = reader.FindChunk("param_input", index);
        if (input_chunk == null)
          advanced_input_chunks.Add(Params.Input[index]);
      }
      for (int index = 0; index < Params.Output.Count; index++)
      {
        GH_IReader output_chunk = reader.FindChunk("param_output", index);
        if (output_chunk == null)
          advanced_output_chunks.Add(Params.Output[index]);
      }

      foreach (IGH_Param param in advanced_input_chunks)
        Params.Input.Remove(param);
      foreach (IGH_Param param in advanced_output_chunks)
        Params.Output.Remove(param);

      // Read the params and associated connections as usually
      base.Read(reader);

      // Restore local params linked to advanced parameters
      foreach (IGH_Param param in advanced_input_chunks)
        Params.Input.Add(param);
      foreach (IGH_Param param in advanced_output_chunks)
        Params.Output.Add(param);

      // Optional params visibility may be stored in data
      if (mAdvancedInputParams != null)
      {
        // A file without the flag loads with the advanced inputs marked visible.
        if (reader.TryGetBoolean("AdvancedInputsVisible", ref mAdvancedInputParamsVisible) == false)
          mAdvancedInputParamsVisible = true;
      }

      return true;
    }

    #endregion

    #region UI

    /// <summary>
    /// Flips the flag, re-syncs the registered inputs, then expires the solution so the outputs
    /// recompute with the changed input set.
    /// </summary>
    private void Menu_ClickShowAdvancedInputParams(Object sender, EventArgs e)
    {
      mAdvancedInputParamsVisible = !mAdvancedInputParamsVisible;

      UpdateAdvancedInputParams();

      ExpireSolution(true);
    }

    /// <summary>
    /// Appends each stored advanced parameter in list order. It does not check whether they are
    /// already registered; callers invoke it only when the inputs are in the hidden state.
    /// </summary>
    private void AddAdvancedInputParams()
    {
      for (int i = 0; i < mAdvancedInputParams.Count; ++i)
        Params.RegisterInputParam(mAdvancedInputParams[i]);

      // Notifies once after the whole batch rather than once per parameter.
      Params.OnParametersChanged();
    }

    /// <summary>
    /// Removes the last N inputs, where N is the advanced count, treating them as the advanced
    /// ones; the objects stay in mAdvancedInputParams. Example: 5 inputs with 2 advanced removes
    /// input 4, then input 3.
    /// </summary>
    private void RemoveAdvancedInputParams()
    {
      for (int i = 0; i < mAdvancedInputParams.Count; ++i)
      {
        int pos = Params.Input.Count - 1;
        IGH_Param param = Params.Input[pos];

        Params.UnregisterInputParameter(param, false);
      }

      Params.OnParametersChanged();
    }

    /// <summary>
    /// Adds the advanced inputs only when visibility is on and exactly the basic inputs are
    /// registered. Removes them only when visibility is off and extra inputs exist. Any other
    /// combination is left as it is, so repeated calls do not add or remove twice.
    /// </summary>
    private void UpdateAdvancedInputParams()
    {
      bool advanced_are_visible = true;
      if (mAdvancedInputParamsVisible == advanced_are_visible && Params.Input.Count == mBasicInputParamsCount)
        AddAdvancedInputParams();
      else
      if (mAdvancedInputParamsVisible == false && Params.Input.Count > mBasicInputParamsCount)
        RemoveAdvancedInputParams();
    }

    #endregion

    #region Dictionary/Properties

    unsafe protected void AddDictToRhinoObject(GeometryBase pGeometry, GalsaVanObject* pObject, GalsaVanObjectId dictId, Boolean byDocument)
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

  #endregion

    #region Destructor

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool b)
    {
      // Both branches end in DestructorUnmanaged, because DestructorManaged calls it as well.
      if (b)
        DestructorManaged();
      else
        DestructorUnmanaged();
    }

    public void Dispose()
    {
      // Finalization is suppressed after disposal, so the teardown does not run a second time.
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion

    #region Private members

    private void DestructorManaged()
    {
      DestructorUnmanaged();
    }

    private void DestructorUnmanaged()
    {
    }

    #endregion
  }
}
