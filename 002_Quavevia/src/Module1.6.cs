/*
 * Lets native callers reach Grasshopper parameters and pin managed objects through plain pointers.
 * For six parameter families (Brep, Surface, Plane, GeometryGroup, Text and Hatch), each function
 * turns the incoming ref pointer into the managed parameter through a Get…Param helper. It then
 * reads persistent or volatile tree data by path index and value index, wipes it, or counts
 * sources and recipients, and reports the outcome as an ErrorStatus or a plain count. The …Root
 * functions keep a managed object (MethodInfo, FieldInfo, Type, byte[], ObjectAttributes) alive by
 * storing a GCHandle as a 64-bit value in the first eight bytes of a native struct. Create must
 * run before Target, Value or Assign, and Free must run once at the end. The Destroy… functions
 * pass each wrapper pointer on to its base destroyer by pointer cast.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.DocObjects;
using Quavevia.Grasshopper.Types;
using Tibo;

internal partial class Module1
{
	/// <summary>
	/// Checks run in a fixed order and the first failure becomes the result: path index within
	/// VolatileData.PathCount, a non-null branch, value index within the branch count, a non-null
	/// item, and an item of type GH_Brep. For example, with 2 paths, pathIndex 2 gives
	/// IndexOutOfRange. With a 3-item branch at pathIndex 1, valueIndex 3 also gives
	/// IndexOutOfRange. A null branch or null item is reported as OutOfMemory, and an item of
	/// another goo type as NoSupport.
	/// </summary>
	internal unsafe static ErrorStatus BrepParam_Volatile_GetValue(BrepParamRef* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		IList list = null;
		ErrorStatus result = ErrorStatus.Ok;
		list = null;
		// The managed parameter is looked up again through GetBrepParam at every use rather than
		// held in a local, so each access resolves b anew.
		if (pathIndex < 0 || pathIndex >= Module1.GetBrepParam(b).VolatileData.PathCount)
		{
			result = ErrorStatus.IndexOutOfRange;
		}
		else
		{
			list = Module1.GetBrepParam(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = ErrorStatus.OutOfMemory;
			}
			else
			{
				// pValue is handed only to AssignGhRxGoo; every earlier failure returns its status
				// without passing pValue on.
				object obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = ErrorStatus.IndexOutOfRange;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = ErrorStatus.OutOfMemory;
					}
					else
					{
						GH_Brep ghBrep = obj as GH_Brep;
						// Casting to object makes this a plain reference test that bypasses any ==
						// operator defined on the goo type.
						if ((object)ghBrep == null)
						{
							result = ErrorStatus.NoSupport;
						}
						else
						{
							// On success the status is whatever AssignGhRxGoo reports, not a fixed
							// Ok.
							result = Module1.AssignGhRxGoo(pValue, ghBrep);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the volatile data and then expires the solution. Passing false to ExpireSolution
	/// marks the object expired without asking the document to recompute. Ok is returned
	/// unconditionally.
	/// </summary>
	internal unsafe static ErrorStatus BrepParam_Volatile_Wipe(BrepParamRef* b)
	{
		Module1.GetBrepParam(b).ClearData();
		Module1.GetBrepParam(b).ExpireSolution(false);
		return ErrorStatus.Ok;
	}

	/// <summary>
	/// Returns false for any parameter; the pointer is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool BrepParam_Volatile_LastPathIsTemporary(BrepParamRef* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the live source connections on the managed parameter, read at the moment of the call.
	/// </summary>
	internal unsafe static int BrepParam_Sources_Count(BrepParamRef* b)
	{
		return Module1.GetBrepParam(b).Sources.Count;
	}

	internal unsafe static ErrorStatus BrepParam_Sources_Get(BrepParamRef* b, int index, GhRxParam** pSource)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int BrepParam_Sources_Validate(BrepParamRef* b, GhRxParams* sources)
	{
		return 0;
	}

	/// <summary>
	/// Counts the parameters that consume this one's output, read at the moment of the call.
	/// </summary>
	internal unsafe static int BrepParam_Recipients_Count(BrepParamRef* b)
	{
		return Module1.GetBrepParam(b).Recipients.Count;
	}

	internal unsafe static ErrorStatus BrepParam_Recipients_Get(BrepParamRef* b, int index, GhRxParam** pRecipient)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int BrepParam_Recipients_Validate(BrepParamRef* b, GhRxParams* recipients)
	{
		return 0;
	}

	/// <summary>
	/// Gives true only when the managed parameter object implements IRcpAwareObject, checked by
	/// runtime type test on the resolved instance.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool BrepParam_IsPreviewCapable(BrepParamRef* b)
	{
		return (object)Module1.GetBrepParam(b) is IRcpAwareObject;
	}

	/// <summary>
	/// The persistent-data functions take a separate …PersistentParamRef pointer, resolved by
	/// GetSurfacePersistentParam, not the SurfaceParamRef used by the volatile functions.
	/// </summary>
	internal unsafe static int SurfaceParam_PersistentData_PathCount(SurfacePersistentParamRef* b)
	{
		return Module1.GetSurfacePersistentParam(b).PersistentData.PathCount;
	}

	/// <summary>
	/// An out-of-range pathIndex yields 0, the same answer as an existing empty branch, so a caller
	/// cannot tell the two apart from the count alone. With PathCount 0, every pathIndex yields 0.
	/// </summary>
	internal unsafe static int SurfaceParam_PersistentData_GetValueCount(SurfacePersistentParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetSurfacePersistentParam(b).PersistentData.PathCount)
		{
			return 0;
		}
		return Module1.GetSurfacePersistentParam(b).PersistentData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// The class pointer comes straight from myh; b is not read, so the answer is the same for
	/// every surface parameter.
	/// </summary>
	internal unsafe static TbRxClass* SurfaceParam_Volatile_TypeDescendants(SurfaceParamRef* b)
	{
		return Module1.myh();
	}

	internal unsafe static int SurfaceParam_Volatile_PathCount(SurfaceParamRef* b)
	{
		return Module1.GetSurfaceParam(b).VolatileData.PathCount;
	}

	/// <summary>
	/// Only the index is validated here: pathIndex must lie in 0..PathCount-1, so with PathCount 0
	/// every call returns IndexOutOfRange.
	/// </summary>
	internal unsafe static ErrorStatus SurfaceParam_Volatile_GetPath(SurfaceParamRef* b, int pathIndex, GhPath* path)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetSurfaceParam(b).VolatileData.PathCount)
		{
			return ErrorStatus.IndexOutOfRange;
		}
		return ErrorStatus.Ok;
	}

	/// <summary>
	/// Same range rule as GetPath, but out-of-range answers 0 instead of an error status.
	/// </summary>
	internal unsafe static int SurfaceParam_Volatile_GetValueCount(SurfaceParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetSurfaceParam(b).VolatileData.PathCount)
		{
			return 0;
		}
		return Module1.GetSurfaceParam(b).VolatileData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Follows the same check order as the Brep version: path range, null branch as OutOfMemory,
	/// value range, null item as OutOfMemory. Items that are not GH_Surface are reported as
	/// NoSupport.
	/// </summary>
	internal unsafe static ErrorStatus SurfaceParam_Volatile_GetValue(SurfaceParamRef* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		IList list = null;
		ErrorStatus result = ErrorStatus.Ok;
		list = null;
		if (pathIndex < 0 || pathIndex >= Module1.GetSurfaceParam(b).VolatileData.PathCount)
		{
			result = ErrorStatus.IndexOutOfRange;
		}
		else
		{
			list = Module1.GetSurfaceParam(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = ErrorStatus.OutOfMemory;
			}
			else
			{
				object obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = ErrorStatus.IndexOutOfRange;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = ErrorStatus.OutOfMemory;
					}
					else
					{
						GH_Surface gh_Surface = obj as GH_Surface;
						if ((object)gh_Surface == null)
						{
							result = ErrorStatus.NoSupport;
						}
						else
						{
							result = Module1.AssignGhRxGoo(pValue, gh_Surface);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears volatile data first, then expires without a recompute; always returns Ok.
	/// </summary>
	internal unsafe static ErrorStatus SurfaceParam_Volatile_Wipe(SurfaceParamRef* b)
	{
		Module1.GetSurfaceParam(b).ClearData();
		Module1.GetSurfaceParam(b).ExpireSolution(false);
		return ErrorStatus.Ok;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SurfaceParam_Volatile_LastPathIsTemporary(SurfaceParamRef* b)
	{
		bool result = false;
		return result;
	}

	internal unsafe static int SurfaceParam_Sources_Count(SurfaceParamRef* b)
	{
		return Module1.GetSurfaceParam(b).Sources.Count;
	}

	internal unsafe static ErrorStatus SurfaceParam_Sources_Get(SurfaceParamRef* b, int index, GhRxParam** pSource)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int SurfaceParam_Sources_Validate(SurfaceParamRef* b, GhRxParams* sources)
	{
		return 0;
	}

	internal unsafe static int SurfaceParam_Recipients_Count(SurfaceParamRef* b)
	{
		return Module1.GetSurfaceParam(b).Recipients.Count;
	}

	internal unsafe static ErrorStatus SurfaceParam_Recipients_Get(SurfaceParamRef* b, int index, GhRxParam** pRecipient)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int SurfaceParam_Recipients_Validate(SurfaceParamRef* b, GhRxParams* recipients)
	{
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SurfaceParam_IsPreviewCapable(SurfaceParamRef* b)
	{
		// True only if the resolved surface parameter implements IRcpAwareObject.
		return (object)Module1.GetSurfaceParam(b) is IRcpAwareObject;
	}

	/// <summary>
	/// Reads the persistent tree of the plane parameter through the separate
	/// PlanePersistentParamRef.
	/// </summary>
	internal unsafe static int PlaneParam_PersistentData_PathCount(PlanePersistentParamRef* b)
	{
		return Module1.GetPlanePersistentParam(b).PersistentData.PathCount;
	}

	/// <summary>
	/// Yields 0 for a pathIndex outside 0..PathCount-1, otherwise the item count of that persistent
	/// branch.
	/// </summary>
	internal unsafe static int PlaneParam_PersistentData_GetValueCount(PlanePersistentParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetPlanePersistentParam(b).PersistentData.PathCount)
		{
			return 0;
		}
		return Module1.GetPlanePersistentParam(b).PersistentData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Returns myj's pointer without consulting b.
	/// </summary>
	internal unsafe static TbRxClass* PlaneParam_Volatile_TypeDescendants(PlaneParamRef* b)
	{
		return Module1.myj();
	}

	internal unsafe static int PlaneParam_Volatile_PathCount(PlaneParamRef* b)
	{
		return Module1.GetPlaneParam(b).VolatileData.PathCount;
	}

	internal unsafe static ErrorStatus PlaneParam_Volatile_GetPath(PlaneParamRef* b, int pathIndex, GhPath* path)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetPlaneParam(b).VolatileData.PathCount)
		{
			return ErrorStatus.IndexOutOfRange;
		}
		return ErrorStatus.Ok;
	}

	internal unsafe static int PlaneParam_Volatile_GetValueCount(PlaneParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetPlaneParam(b).VolatileData.PathCount)
		{
			return 0;
		}
		return Module1.GetPlaneParam(b).VolatileData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Walks the same validation chain as the other GetValue functions. Only GH_Plane items reach
	/// AssignGhRxGoo; anything else in the branch yields NoSupport.
	/// </summary>
	internal unsafe static ErrorStatus PlaneParam_Volatile_GetValue(PlaneParamRef* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		IList list = null;
		ErrorStatus result = ErrorStatus.Ok;
		list = null;
		if (pathIndex < 0 || pathIndex >= Module1.GetPlaneParam(b).VolatileData.PathCount)
		{
			result = ErrorStatus.IndexOutOfRange;
		}
		else
		{
			list = Module1.GetPlaneParam(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = ErrorStatus.OutOfMemory;
			}
			else
			{
				object obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = ErrorStatus.IndexOutOfRange;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = ErrorStatus.OutOfMemory;
					}
					else
					{
						GH_Plane plane = obj as GH_Plane;
						if ((object)plane == null)
						{
							result = ErrorStatus.NoSupport;
						}
						else
						{
							result = Module1.AssignGhRxGoo(pValue, plane);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// ClearData precedes ExpireSolution(false), so the parameter is expired with its volatile data
	/// already empty.
	/// </summary>
	internal unsafe static ErrorStatus PlaneParam_Volatile_Wipe(PlaneParamRef* b)
	{
		Module1.GetPlaneParam(b).ClearData();
		Module1.GetPlaneParam(b).ExpireSolution(false);
		return ErrorStatus.Ok;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool PlaneParam_Volatile_LastPathIsTemporary(PlaneParamRef* b)
	{
		bool result = false;
		return result;
	}

	internal unsafe static int PlaneParam_Sources_Count(PlaneParamRef* b)
	{
		return Module1.GetPlaneParam(b).Sources.Count;
	}

	internal unsafe static ErrorStatus PlaneParam_Sources_Get(PlaneParamRef* b, int index, GhRxParam** pSource)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int PlaneParam_Sources_Validate(PlaneParamRef* b, GhRxParams* sources)
	{
		return 0;
	}

	internal unsafe static int PlaneParam_Recipients_Count(PlaneParamRef* b)
	{
		return Module1.GetPlaneParam(b).Recipients.Count;
	}

	internal unsafe static ErrorStatus PlaneParam_Recipients_Get(PlaneParamRef* b, int index, GhRxParam** pRecipient)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int PlaneParam_Recipients_Validate(PlaneParamRef* b, GhRxParams* recipients)
	{
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool PlaneParam_IsPreviewCapable(PlaneParamRef* b)
	{
		return (object)Module1.GetPlaneParam(b) is IRcpAwareObject;
	}

	/// <summary>
	/// The geometry-group family has volatile-data functions only; no persistent-data counterparts
	/// appear for it here.
	/// </summary>
	internal unsafe static TbRxClass* GeometryGroupParam_Volatile_TypeDescendants(GeometryGroupParamRef* b)
	{
		// The class pointer comes from mxu regardless of b.
		return Module1.mxu();
	}

	internal unsafe static int GeometryGroupParam_Volatile_PathCount(GeometryGroupParamRef* b)
	{
		return Module1.GetGeometryGroupParam(b).VolatileData.PathCount;
	}

	internal unsafe static ErrorStatus GeometryGroupParam_Volatile_GetPath(GeometryGroupParamRef* b, int pathIndex, GhPath* path)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetGeometryGroupParam(b).VolatileData.PathCount)
		{
			return ErrorStatus.IndexOutOfRange;
		}
		return ErrorStatus.Ok;
	}

	internal unsafe static int GeometryGroupParam_Volatile_GetValueCount(GeometryGroupParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetGeometryGroupParam(b).VolatileData.PathCount)
		{
			return 0;
		}
		return Module1.GetGeometryGroupParam(b).VolatileData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Same checks as the other GetValue variants. Only GH_GeometryGroup items are handed to
	/// AssignGhRxGoo.
	/// </summary>
	internal unsafe static ErrorStatus GeometryGroupParam_Volatile_GetValue(GeometryGroupParamRef* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		IList list = null;
		ErrorStatus result = ErrorStatus.Ok;
		list = null;
		if (pathIndex < 0 || pathIndex >= Module1.GetGeometryGroupParam(b).VolatileData.PathCount)
		{
			result = ErrorStatus.IndexOutOfRange;
		}
		else
		{
			list = Module1.GetGeometryGroupParam(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = ErrorStatus.OutOfMemory;
			}
			else
			{
				object obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = ErrorStatus.IndexOutOfRange;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = ErrorStatus.OutOfMemory;
					}
					else
					{
						GH_GeometryGroup geometryGroup = obj as GH_GeometryGroup;
						if ((object)geometryGroup == null)
						{
							result = ErrorStatus.NoSupport;
						}
						else
						{
							result = Module1.AssignGhRxGoo(pValue, geometryGroup);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Empties and expires the group parameter without recompute, then reports Ok.
	/// </summary>
	internal unsafe static ErrorStatus GeometryGroupParam_Volatile_Wipe(GeometryGroupParamRef* b)
	{
		Module1.GetGeometryGroupParam(b).ClearData();
		Module1.GetGeometryGroupParam(b).ExpireSolution(false);
		return ErrorStatus.Ok;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GeometryGroupParam_Volatile_LastPathIsTemporary(GeometryGroupParamRef* b)
	{
		bool result = false;
		return result;
	}

	internal unsafe static int GeometryGroupParam_Sources_Count(GeometryGroupParamRef* b)
	{
		return Module1.GetGeometryGroupParam(b).Sources.Count;
	}

	internal unsafe static ErrorStatus GeometryGroupParam_Sources_Get(GeometryGroupParamRef* b, int index, GhRxParam** pSource)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int GeometryGroupParam_Sources_Validate(GeometryGroupParamRef* b, GhRxParams* sources)
	{
		return 0;
	}

	internal unsafe static int GeometryGroupParam_Recipients_Count(GeometryGroupParamRef* b)
	{
		return Module1.GetGeometryGroupParam(b).Recipients.Count;
	}

	internal unsafe static ErrorStatus GeometryGroupParam_Recipients_Get(GeometryGroupParamRef* b, int index, GhRxParam** pRecipient)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int GeometryGroupParam_Recipients_Validate(GeometryGroupParamRef* b, GhRxParams* recipients)
	{
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GeometryGroupParam_IsPreviewCapable(GeometryGroupParamRef* b)
	{
		return (object)Module1.GetGeometryGroupParam(b) is IRcpAwareObject;
	}

	/// <summary>
	/// Counts persistent paths on the text parameter reached through TextPersistentParamRef.
	/// </summary>
	internal unsafe static int TextParam_PersistentData_PathCount(TextPersistentParamRef* b)
	{
		return Module1.GetTextPersistentParam(b).PersistentData.PathCount;
	}

	internal unsafe static int TextParam_PersistentData_GetValueCount(TextPersistentParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetTextPersistentParam(b).PersistentData.PathCount)
		{
			return 0;
		}
		return Module1.GetTextPersistentParam(b).PersistentData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Returns myp's pointer and ignores b.
	/// </summary>
	internal unsafe static TbRxClass* TextParam_Volatile_TypeDescendants(TextParamRef* b)
	{
		return Module1.myp();
	}

	internal unsafe static int TextParam_Volatile_PathCount(TextParamRef* b)
	{
		return Module1.GetTextParam(b).VolatileData.PathCount;
	}

	internal unsafe static ErrorStatus TextParam_Volatile_GetPath(TextParamRef* b, int pathIndex, GhPath* path)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetTextParam(b).VolatileData.PathCount)
		{
			return ErrorStatus.IndexOutOfRange;
		}
		return ErrorStatus.Ok;
	}

	internal unsafe static int TextParam_Volatile_GetValueCount(TextParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetTextParam(b).VolatileData.PathCount)
		{
			return 0;
		}
		return Module1.GetTextParam(b).VolatileData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Same validation chain as the GH_ variants, but the accepted item type here is TB_Text.
	/// </summary>
	internal unsafe static ErrorStatus TextParam_Volatile_GetValue(TextParamRef* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		IList list = null;
		ErrorStatus result = ErrorStatus.Ok;
		list = null;
		if (pathIndex < 0 || pathIndex >= Module1.GetTextParam(b).VolatileData.PathCount)
		{
			result = ErrorStatus.IndexOutOfRange;
		}
		else
		{
			list = Module1.GetTextParam(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = ErrorStatus.OutOfMemory;
			}
			else
			{
				object obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = ErrorStatus.IndexOutOfRange;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = ErrorStatus.OutOfMemory;
					}
					else
					{
						TB_Text tb_Text = obj as TB_Text;
						// Unlike the GH_ branches, this null test uses == directly, so any ==
						// defined on TB_Text takes part in it.
						if (tb_Text == null)
						{
							result = ErrorStatus.NoSupport;
						}
						else
						{
							result = Module1.AssignGhRxGoo(pValue, tb_Text);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears then expires without recompute; returns Ok whatever the parameter held.
	/// </summary>
	internal unsafe static ErrorStatus TextParam_Volatile_Wipe(TextParamRef* b)
	{
		Module1.GetTextParam(b).ClearData();
		Module1.GetTextParam(b).ExpireSolution(false);
		return ErrorStatus.Ok;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool TextParam_Volatile_LastPathIsTemporary(TextParamRef* b)
	{
		bool result = false;
		return result;
	}

	internal unsafe static int TextParam_Sources_Count(TextParamRef* b)
	{
		return Module1.GetTextParam(b).Sources.Count;
	}

	internal unsafe static ErrorStatus TextParam_Sources_Get(TextParamRef* b, int index, GhRxParam** pSource)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int TextParam_Sources_Validate(TextParamRef* b, GhRxParams* sources)
	{
		return 0;
	}

	internal unsafe static int TextParam_Recipients_Count(TextParamRef* b)
	{
		return Module1.GetTextParam(b).Recipients.Count;
	}

	internal unsafe static ErrorStatus TextParam_Recipients_Get(TextParamRef* b, int index, GhRxParam** pRecipient)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int TextParam_Recipients_Validate(TextParamRef* b, GhRxParams* recipients)
	{
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool TextParam_IsPreviewCapable(TextParamRef* b)
	{
		return (object)Module1.GetTextParam(b) is IRcpAwareObject;
	}

	/// <summary>
	/// Counts persistent paths on the hatch parameter through HatchPersistentParamRef.
	/// </summary>
	internal unsafe static int HatchParam_PersistentData_PathCount(HatchPersistentParamRef* b)
	{
		return Module1.GetHatchPersistentParam(b).PersistentData.PathCount;
	}

	internal unsafe static int HatchParam_PersistentData_GetValueCount(HatchPersistentParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetHatchPersistentParam(b).PersistentData.PathCount)
		{
			return 0;
		}
		return Module1.GetHatchPersistentParam(b).PersistentData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Delegates to GetHatchClass; b is not read.
	/// </summary>
	internal unsafe static TbRxClass* HatchParam_Volatile_TypeDescendants(HatchParamRef* b)
	{
		return Module1.GetHatchClass();
	}

	internal unsafe static int HatchParam_Volatile_PathCount(HatchParamRef* b)
	{
		return Module1.GetHatchParam(b).VolatileData.PathCount;
	}

	internal unsafe static ErrorStatus HatchParam_Volatile_GetPath(HatchParamRef* b, int pathIndex, GhPath* path)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetHatchParam(b).VolatileData.PathCount)
		{
			return ErrorStatus.IndexOutOfRange;
		}
		return ErrorStatus.Ok;
	}

	internal unsafe static int HatchParam_Volatile_GetValueCount(HatchParamRef* b, int pathIndex)
	{
		if (pathIndex < 0 || pathIndex >= Module1.GetHatchParam(b).VolatileData.PathCount)
		{
			return 0;
		}
		return Module1.GetHatchParam(b).VolatileData.get_Branch(pathIndex).Count;
	}

	/// <summary>
	/// Same check order as the other GetValue functions, with TB_Hatch as the one accepted item
	/// type. Other item types give NoSupport.
	/// </summary>
	internal unsafe static ErrorStatus HatchParam_Volatile_GetValue(HatchParamRef* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		IList list = null;
		ErrorStatus result = ErrorStatus.Ok;
		list = null;
		if (pathIndex < 0 || pathIndex >= Module1.GetHatchParam(b).VolatileData.PathCount)
		{
			result = ErrorStatus.IndexOutOfRange;
		}
		else
		{
			list = Module1.GetHatchParam(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = ErrorStatus.OutOfMemory;
			}
			else
			{
				object obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = ErrorStatus.IndexOutOfRange;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = ErrorStatus.OutOfMemory;
					}
					else
					{
						TB_Hatch tb_Hatch = obj as TB_Hatch;
						// As with TB_Text, the null test goes through == rather than an object
						// cast.
						if (tb_Hatch == null)
						{
							result = ErrorStatus.NoSupport;
						}
						else
						{
							result = Module1.AssignGhRxGoo(pValue, tb_Hatch);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the hatch parameter's volatile data, expires it without recompute, and reports Ok.
	/// </summary>
	internal unsafe static ErrorStatus HatchParam_Volatile_Wipe(HatchParamRef* b)
	{
		Module1.GetHatchParam(b).ClearData();
		Module1.GetHatchParam(b).ExpireSolution(false);
		return ErrorStatus.Ok;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HatchParam_Volatile_LastPathIsTemporary(HatchParamRef* b)
	{
		bool result = false;
		return result;
	}

	internal unsafe static int HatchParam_Sources_Count(HatchParamRef* b)
	{
		return Module1.GetHatchParam(b).Sources.Count;
	}

	internal unsafe static ErrorStatus HatchParam_Sources_Get(HatchParamRef* b, int index, GhRxParam** pSource)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int HatchParam_Sources_Validate(HatchParamRef* b, GhRxParams* sources)
	{
		return 0;
	}

	internal unsafe static int HatchParam_Recipients_Count(HatchParamRef* b)
	{
		return Module1.GetHatchParam(b).Recipients.Count;
	}

	internal unsafe static ErrorStatus HatchParam_Recipients_Get(HatchParamRef* b, int index, GhRxParam** pRecipient)
	{
		return ErrorStatus.NoImpl;
	}

	internal unsafe static int HatchParam_Recipients_Validate(HatchParamRef* b, GhRxParams* recipients)
	{
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HatchParam_IsPreviewCapable(HatchParamRef* b)
	{
		return (object)Module1.GetHatchParam(b) is IRcpAwareObject;
	}

	/// <summary>
	/// Treats the holder as its base by pointer cast, which relies on ValueHolder starting with a
	/// ValueHolderBase layout. It returns b so calls can be chained.
	/// </summary>
	internal unsafe static std.ValueHolder* AssignValueHolder(std.ValueHolder* b, std.HeldValue _Right)
	{
		Module1.AssignValueHolderBase((std.ValueHolderBase*)b, _Right);
		return b;
	}

	/// <summary>
	/// Constructs only the base part through the same cast and returns b.
	/// </summary>
	internal unsafe static std.ValueHolder* ConstructValueHolder(std.ValueHolder* b)
	{
		Module1.ConstructValueHolderBase((std.ValueHolderBase*)b);
		return b;
	}

	/// <summary>
	/// GCHandle.Alloc with no type argument makes a normal handle, which keeps t from being
	/// collected until Free. The handle's integer value is written into the first eight bytes of
	/// the root, and every other MethodInfoRoot function reads it back from there.
	/// </summary>
	internal unsafe static MethodInfoRoot* MethodInfoRoot_Create(MethodInfoRoot* b, MethodInfo t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*)b = value.ToInt64();
		return b;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void MethodInfoRoot_Free(MethodInfoRoot* b)
	{
		// Rebuilds the GCHandle from the stored 64-bit value and releases it, then zeroes the
		// slot. After that, Target or a second Free would convert IntPtr.Zero to a GCHandle, which
		// throws InvalidOperationException.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Free();
		*(long*)b = 0L;
	}

	[SecuritySafeCritical]
	internal unsafe static MethodInfo MethodInfoRoot_Target(MethodInfoRoot* b)
	{
		// Target and Value read the same handle the same way. The cast throws InvalidCastException
		// if the handle holds something other than a MethodInfo.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (MethodInfo)gchandle.Target;
	}

	[SecuritySafeCritical]
	internal unsafe static MethodInfo MethodInfoRoot_Value(MethodInfoRoot* b)
	{
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (MethodInfo)gchandle.Target;
	}

	/// <summary>
	/// Pins a FieldInfo exactly as MethodInfoRoot_Create does: a normal handle stored as a 64-bit
	/// value at the start of the root.
	/// </summary>
	internal unsafe static FieldInfoRoot* FieldInfoRoot_Create(FieldInfoRoot* b, FieldInfo t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*)b = value.ToInt64();
		return b;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FieldInfoRoot_Free(FieldInfoRoot* b)
	{
		// Frees the handle and zeroes the slot. A later Free, Target or Value on the zeroed slot
		// throws, since a zero IntPtr is not a valid handle.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Free();
		*(long*)b = 0L;
	}

	[SecuritySafeCritical]
	internal unsafe static FieldInfo FieldInfoRoot_Target(FieldInfoRoot* b)
	{
		// Target and Value here both return the handle's object cast to FieldInfo.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (FieldInfo)gchandle.Target;
	}

	[SecuritySafeCritical]
	internal unsafe static FieldInfo FieldInfoRoot_Value(FieldInfoRoot* b)
	{
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (FieldInfo)gchandle.Target;
	}

	/// <summary>
	/// Stores a normal handle to the Type in the root's first eight bytes, keeping the Type alive
	/// until TypeRoot_Free.
	/// </summary>
	internal unsafe static TypeRoot* TypeRoot_Create(TypeRoot* b, Type t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*)b = value.ToInt64();
		return b;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void TypeRoot_Free(TypeRoot* b)
	{
		// Releases the handle and zeroes the slot; the root must not be read afterward.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Free();
		*(long*)b = 0L;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static TypeRoot* TypeRoot_Assign(TypeRoot* b, Type t)
	{
		// Retargets the existing handle instead of allocating a new one, so TypeRoot_Create must
		// already have run. Assigning null leaves the handle allocated but empty.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Target = t;
		return b;
	}

	[SecuritySafeCritical]
	internal unsafe static Type TypeRoot_Value(TypeRoot* b)
	{
		// Returns the current handle target cast to Type; after Assign this is the newly set Type.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (Type)gchandle.Target;
	}

	/// <summary>
	/// Reinterprets the pointer with no copy or conversion; both views address the same native
	/// memory.
	/// </summary>
	internal unsafe static GhRxObjectRef* AsGhRxObjectRef(GhRxObject* pObject)
	{
		GhRxObjectRef* result = (GhRxObjectRef*)pObject;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorsEqual(std.ListIterator* b, std.ListIterator* _Right)
	{
		// Equality is defined as the negation of IteratorsDiffer, so the two always give opposite
		// answers for the same pair.
		bool result = !Module1.IteratorsDiffer(b, _Right);
		return result;
	}

	internal unsafe static std.ListNode* ListHead(std.ListContainer* b)
	{
		return Module1.GetListHead(b);
	}

	[SecuritySafeCritical]
	internal unsafe static ObjectAttributes ObjectAttributesRoot_Value(ObjectAttributesRoot* b)
	{
		// Reads an ObjectAttributes from a root laid out like the others: a GCHandle value in the
		// first eight bytes. No matching Create appears here.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (ObjectAttributes)gchandle.Target;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static ByteArrayRoot* ByteArrayRoot_Create(ByteArrayRoot* b)
	{
		// The handle is allocated with a null target, so Target and Value return null until
		// ByteArrayRoot_Assign supplies an array.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(long*)b = value.ToInt64();
		return b;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void ByteArrayRoot_Free(ByteArrayRoot* b)
	{
		// Frees the handle and zeroes the slot, as for the other roots.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Free();
		*(long*)b = 0L;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static ByteArrayRoot* ByteArrayRoot_Assign(ByteArrayRoot* b, byte[] t)
	{
		// Swaps the array held by the existing handle. A normal handle keeps the array alive but
		// does not pin its bytes in place.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		gchandle.Target = t;
		return b;
	}

	[SecuritySafeCritical]
	internal unsafe static byte[] ByteArrayRoot_Target(ByteArrayRoot* b)
	{
		// Target and Value both return the currently held array, or null before any Assign.
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (byte[])gchandle.Target;
	}

	[SecuritySafeCritical]
	internal unsafe static byte[] ByteArrayRoot_Value(ByteArrayRoot* b)
	{
		IntPtr value = new IntPtr(*(long*)b);
		GCHandle gchandle = (GCHandle)value;
		return (byte[])gchandle.Target;
	}

	/// <summary>
	/// Destruction is routed to the base type's destroyer by pointer cast. For example, a number
	/// slider goes to DestroyGhRxParam, which in turn calls DestroyGhRxObject.
	/// </summary>
	internal unsafe static void DestroyGhRxParam(GhRxParam* b)
	{
		Module1.DestroyGhRxObject((GhRxObject*)b);
	}

	/// <summary>
	/// Boolean and string parameters share the persistent-parameter destroyer.
	/// </summary>
	internal unsafe static void DestroyGhRxBooleanParam(GhRxBooleanParam* b)
	{
		Module1.DestroyGhRxPersistentParam((GhRxPersistentParam*)b);
	}

	internal unsafe static void DestroyTypedParamA(GhRxTypedParamA* b)
	{
		Module1.DestroyTypedParamBaseA((GhRxTypedParamBaseA*)b);
	}

	/// <summary>
	/// Integer and number parameters both go through DestroyGhRxExpressionParam.
	/// </summary>
	internal unsafe static void DestroyGhRxIntegerParam(GhRxIntegerParam* b)
	{
		Module1.DestroyGhRxExpressionParam((GhRxExpressionParam*)b);
	}

	internal unsafe static void DestroyTypedParamB(GhRxTypedParamB* b)
	{
		Module1.DestroyTypedParamBaseB((GhRxTypedParamBaseB*)b);
	}

	internal unsafe static void DestroyGhRxNumberParam(GhRxNumberParam* b)
	{
		Module1.DestroyGhRxExpressionParam((GhRxExpressionParam*)b);
	}

	internal unsafe static void DestroyGhRxStringParam(GhRxStringParam* b)
	{
		Module1.DestroyGhRxPersistentParam((GhRxPersistentParam*)b);
	}

	/// <summary>
	/// The slider, dial knob and toggle wrappers all end in DestroyGhRxParam and so reach
	/// DestroyGhRxObject.
	/// </summary>
	internal unsafe static void DestroyGhRxNumberSlider(GhRxNumberSlider* b)
	{
		Module1.DestroyGhRxParam((GhRxParam*)b);
	}

	internal unsafe static void DestroyGhRxDialKnob(GhRxDialKnob* b)
	{
		Module1.DestroyGhRxParam((GhRxParam*)b);
	}

	internal unsafe static void DestroyGhRxBooleanToggle(GhRxBooleanToggle* b)
	{
		Module1.DestroyGhRxParam((GhRxParam*)b);
	}
}
