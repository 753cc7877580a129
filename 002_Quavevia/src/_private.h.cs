/*
 * Exposes Grasshopper parameter objects to native callers that hold only raw pointers. Each
 * function first resolves its pointer argument to a managed parameter through a resolver for that
 * pointer type, such as kbi, kxe, kxi, kek, kfj, kxq, kxx or kyb, and then reads or changes that
 * object. Across the pointer types, the functions count data-tree paths and branch items, fetch
 * one item of a required goo type, clear and expire data, count sources and recipients, and report
 * IRcpAwareObject support. Index checks run against the live PathCount on every call. Failures
 * come back as ErrorStatus codes rather than exceptions.
 */
using System.Collections;
using System.Runtime.InteropServices;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Tibo;

internal partial class Module1
{
	internal static unsafe int kbt(uv* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the parameters wired downstream of the object that kbi resolves from b. The object is
	/// looked up on every call, so the count reflects current wiring.
	/// </summary>
	internal static unsafe int kbu(uv* b)
	{
		int num = kbi(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kbv(uv* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kbw(uv* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Returns, marshalled to native code as a single byte, whether the object that kbi resolves
	/// implements IRcpAwareObject. The int is only an intermediate 1 or 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kby(uv* b)
	{
		int result;
		if (kbi(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Counts paths in the stored persistent data of the parameter that kxd resolves, not in its
	/// computed volatile data.
	/// </summary>
	internal static unsafe int kci(ig* b)
	{
		int num = kxd(b).PersistentData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns the item count of one persistent branch, or 0 when pathIndex is outside
	/// 0..PathCount-1. A caller therefore cannot tell an empty branch from a bad index. With
	/// PathCount 2, indices 0 and 1 are counted, while -1 and 2 both give 0.
	/// </summary>
	internal static unsafe int kcj(ig* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxd(b).PersistentData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxd(b).PersistentData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Returns the class descriptor produced by mun. b is not read, so the result does not depend
	/// on which ih object is passed.
	/// </summary>
	internal static unsafe TbRxClass* kcl(ih* b)
	{
		TbRxClass* result = mun();
		return result;
	}

	/// <summary>
	/// Counts paths in the volatile data, the data the parameter currently carries, of the object
	/// that kxe resolves.
	/// </summary>
	internal static unsafe int kcm(ih* b)
	{
		int num = kxe(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Range-checks pathIndex against the volatile PathCount. It returns 151 for an index below 0
	/// or at or above PathCount, and 0 otherwise. With PathCount 3, index 2 gives 0 and index 3
	/// gives 151.
	/// </summary>
	internal static unsafe ErrorStatus kcn(ih* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kxe(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Same pattern as kcj, but over volatile data: an out-of-range index returns 0 instead of an
	/// error.
	/// </summary>
	internal static unsafe int kco(ih* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxe(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxe(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Fetches one volatile item as GH_Vector and hands it to hiy, which fills pValue. The checks
	/// run in this order: pathIndex in range (151), branch non-null (15), valueIndex in range
	/// (151), item non-null (15), item is a GH_Vector (34). pValue reaches hiy only after every
	/// check passes, so no earlier exit passes it on. Example: a branch of 3 items with valueIndex
	/// 3 gives 151, and a GH_Point at index 1 gives 34.
	/// </summary>
	internal static unsafe ErrorStatus kcp(ih* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		ErrorStatus result;
		IList list = null;
		object obj = null;
		list = null;
		if (pathIndex < 0 || pathIndex >= kxe(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			// The parameter is resolved again here rather than reused from the range check, so the
			// branch is read from the object's data as it stands now.
			list = kxe(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = (ErrorStatus)15;
			}
			else
			{
				obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = (ErrorStatus)151;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = (ErrorStatus)15;
					}
					else
					{
						// A type test rather than a direct cast, so an item of the wrong goo type
						// yields status 34 instead of an exception.
						object obj2 = ((obj is GH_Vector) ? obj : null);
						if (obj2 == null)
						{
							result = (ErrorStatus)34;
						}
						else
						{
							result = hiy(pValue, (GH_Vector)obj2);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the volatile data first and then expires the object with recompute set to false.
	/// Downstream objects are marked stale without a new solution being started. Status 0 is
	/// returned once both calls come back.
	/// </summary>
	internal static unsafe ErrorStatus kcr(ih* b)
	{
		kxe(b).ClearData();
		((IGH_DocumentObject)kxe(b)).ExpireSolution(false);
		ErrorStatus result = (ErrorStatus)0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kcs(ih* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the parameters feeding data into the object that kxe resolves.
	/// </summary>
	internal static unsafe int kct(ih* b)
	{
		int num = kxe(b).Sources.Count;
		return num;
	}

	internal static unsafe ErrorStatus kcu(ih* b, int index, GhRxParam** pSource)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kcv(ih* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the parameters that receive data from the object that kxe resolves.
	/// </summary>
	internal static unsafe int kcw(ih* b)
	{
		int num = kxe(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kcx(ih* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kcy(ih* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Reports, as a one-byte bool, whether the resolved ih object implements IRcpAwareObject.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kda(ih* b)
	{
		int result;
		if (kxe(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Counts persistent-data paths of the parameter that kxh resolves from an it pointer.
	/// </summary>
	internal static unsafe int kdk(it* b)
	{
		int num = kxh(b).PersistentData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns a persistent branch's item count, or 0 when pathIndex is outside 0..PathCount-1.
	/// </summary>
	internal static unsafe int kdl(it* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxh(b).PersistentData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxh(b).PersistentData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Returns the descriptor from mum without reading b. kfk uses the same source, so iu and ux
	/// objects report the same class.
	/// </summary>
	internal static unsafe TbRxClass* kdn(iu* b)
	{
		TbRxClass* result = mum();
		return result;
	}

	/// <summary>
	/// Counts volatile-data paths of the parameter that kxi resolves.
	/// </summary>
	internal static unsafe int kdo(iu* b)
	{
		int num = kxi(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns 151 when pathIndex falls outside the volatile path range, and 0 otherwise.
	/// </summary>
	internal static unsafe ErrorStatus kdp(iu* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kxi(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Returns the volatile branch's item count, or 0 for an out-of-range pathIndex.
	/// </summary>
	internal static unsafe int kdq(iu* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxi(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxi(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Same check order and status codes as kcp, but the item must be a GH_Point before hiy fills
	/// pValue. A GH_Vector item here returns 34.
	/// </summary>
	internal static unsafe ErrorStatus kdr(iu* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		ErrorStatus result;
		IList list = null;
		object obj = null;
		list = null;
		if (pathIndex < 0 || pathIndex >= kxi(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			list = kxi(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = (ErrorStatus)15;
			}
			else
			{
				obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = (ErrorStatus)151;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = (ErrorStatus)15;
					}
					else
					{
						object obj2 = ((obj is GH_Point) ? obj : null);
						if (obj2 == null)
						{
							result = (ErrorStatus)34;
						}
						else
						{
							result = hiy(pValue, (GH_Point)obj2);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears volatile data, then expires without recompute, so downstream objects are only marked
	/// stale. It returns 0.
	/// </summary>
	internal static unsafe ErrorStatus kdt(iu* b)
	{
		kxi(b).ClearData();
		((IGH_DocumentObject)kxi(b)).ExpireSolution(false);
		ErrorStatus result = (ErrorStatus)0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kdu(iu* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the upstream sources of the object that kxi resolves.
	/// </summary>
	internal static unsafe int kdv(iu* b)
	{
		int num = kxi(b).Sources.Count;
		return num;
	}

	internal static unsafe ErrorStatus kdw(iu* b, int index, GhRxParam** pSource)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kdx(iu* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the downstream recipients of the object that kxi resolves.
	/// </summary>
	internal static unsafe int kdy(iu* b)
	{
		int num = kxi(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kdz(iu* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kea(iu* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Returns, as a single byte, whether the iu object implements IRcpAwareObject.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kec(iu* b)
	{
		int result;
		if (kxi(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Resolves b by reinterpreting it as vh* and calling kxl. Each uw function below goes through
	/// this, so every call performs a fresh lookup. kep may resolve it twice within one call.
	/// </summary>
	internal static unsafe IGH_Param kek(uw* b)
	{
		IGH_Param result = kxl((vh*)b);
		return result;
	}

	/// <summary>
	/// Returns the descriptor from mxl; b is not read.
	/// </summary>
	internal static unsafe TbRxClass* kel(uw* b)
	{
		TbRxClass* result = mxl();
		return result;
	}

	/// <summary>
	/// Counts volatile-data paths of the parameter that kek resolves.
	/// </summary>
	internal static unsafe int kem(uw* b)
	{
		int num = kek(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns 151 when pathIndex falls outside 0..PathCount-1 of the volatile data, and 0
	/// otherwise.
	/// </summary>
	internal static unsafe ErrorStatus ken(uw* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kek(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Returns a volatile branch's item count, or 0 when pathIndex is out of range.
	/// </summary>
	internal static unsafe int keo(uw* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kek(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kek(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Same check order as kcp, but accepts any IGH_Goo. Status 34 therefore arises only for an
	/// item that is not goo at all, while vectors, points and curves are all passed on to the
	/// IGH_Goo overload of hiy.
	/// </summary>
	internal static unsafe ErrorStatus kep(uw* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		ErrorStatus result;
		IList list = null;
		object obj = null;
		list = null;
		if (pathIndex < 0 || pathIndex >= kek(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			list = kek(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = (ErrorStatus)15;
			}
			else
			{
				obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = (ErrorStatus)151;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = (ErrorStatus)15;
					}
					else
					{
						object obj2 = ((obj is IGH_Goo) ? obj : null);
						if (obj2 == null)
						{
							result = (ErrorStatus)34;
						}
						else
						{
							result = hiy(pValue, (IGH_Goo)obj2);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the volatile data and expires the parameter without recompute, returning 0.
	/// </summary>
	internal static unsafe ErrorStatus ker(uw* b)
	{
		kek(b).ClearData();
		((IGH_DocumentObject)kek(b)).ExpireSolution(false);
		ErrorStatus result = (ErrorStatus)0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kes(uw* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the sources wired into the uw parameter.
	/// </summary>
	internal static unsafe int ket(uw* b)
	{
		int num = kek(b).Sources.Count;
		return num;
	}

	internal static unsafe ErrorStatus keu(uw* b, int index, GhRxParam** pSource)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kev(uw* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the recipients wired from the uw parameter.
	/// </summary>
	internal static unsafe int kew(uw* b)
	{
		int num = kek(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kex(uw* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kez(uw* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Returns whether the uw parameter implements IRcpAwareObject, marshalled as one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kfb(uw* b)
	{
		int result;
		if (kek(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Resolves b by reinterpreting it as vi* and calling kxn. Every ux function relies on this
	/// lookup.
	/// </summary>
	internal static unsafe IGH_Param kfj(ux* b)
	{
		IGH_Param result = kxn((vi*)b);
		return result;
	}

	internal static unsafe TbRxClass* kfk(ux* b)
	{
		TbRxClass* result = mum();
		return result;
	}

	/// <summary>
	/// Counts volatile-data paths of the ux parameter.
	/// </summary>
	internal static unsafe int kfl(ux* b)
	{
		int num = kfj(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns 151 when pathIndex falls outside the volatile path range, and 0 otherwise.
	/// </summary>
	internal static unsafe ErrorStatus kfm(ux* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kfj(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Returns the volatile branch's item count, or 0 when pathIndex is out of range.
	/// </summary>
	internal static unsafe int kfn(ux* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kfj(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kfj(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Same check sequence as kdr: the item must be a GH_Point, otherwise 34. A null branch or null
	/// item gives 15, and either index out of range gives 151.
	/// </summary>
	internal static unsafe ErrorStatus kfo(ux* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		ErrorStatus result;
		IList list = null;
		object obj = null;
		list = null;
		if (pathIndex < 0 || pathIndex >= kfj(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			list = kfj(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = (ErrorStatus)15;
			}
			else
			{
				obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = (ErrorStatus)151;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = (ErrorStatus)15;
					}
					else
					{
						object obj2 = ((obj is GH_Point) ? obj : null);
						if (obj2 == null)
						{
							result = (ErrorStatus)34;
						}
						else
						{
							result = hiy(pValue, (GH_Point)obj2);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the ux parameter's volatile data, then expires it without recompute, so the clear is
	/// in place before downstream objects are marked stale.
	/// </summary>
	internal static unsafe ErrorStatus kfq(ux* b)
	{
		kfj(b).ClearData();
		((IGH_DocumentObject)kfj(b)).ExpireSolution(false);
		ErrorStatus result = (ErrorStatus)0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kfr(ux* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the sources wired into the ux parameter.
	/// </summary>
	internal static unsafe int kfs(ux* b)
	{
		int num = kfj(b).Sources.Count;
		return num;
	}

	internal static unsafe ErrorStatus kft(ux* b, int index, GhRxParam** pSource)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kfu(ux* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the recipients wired from the ux parameter.
	/// </summary>
	internal static unsafe int kfv(ux* b)
	{
		int num = kfj(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kfw(ux* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kfx(ux* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Returns whether the ux parameter implements IRcpAwareObject.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kfz(ux* b)
	{
		int result;
		if (kfj(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Counts persistent-data paths of the parameter that kxp resolves from an ik pointer.
	/// </summary>
	internal static unsafe int kgj(ik* b)
	{
		int num = kxp(b).PersistentData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns a persistent branch's item count, or 0 when pathIndex is outside 0..PathCount-1.
	/// </summary>
	internal static unsafe int kgk(ik* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxp(b).PersistentData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxp(b).PersistentData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Returns the descriptor from mxw; b is not read.
	/// </summary>
	internal static unsafe TbRxClass* kgm(il* b)
	{
		TbRxClass* result = mxw();
		return result;
	}

	/// <summary>
	/// Counts volatile-data paths of the parameter that kxq resolves.
	/// </summary>
	internal static unsafe int kgn(il* b)
	{
		int num = kxq(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns 151 for a pathIndex outside the volatile range, and 0 otherwise.
	/// </summary>
	internal static unsafe ErrorStatus kgo(il* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kxq(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Returns the volatile branch's item count, or 0 when pathIndex is out of range.
	/// </summary>
	internal static unsafe int kgp(il* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxq(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxq(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Same check order as kcp, but the test is against the IGH_GeometricGoo interface. Any
	/// geometric goo passes to hiy, while non-geometric goo such as a number returns 34.
	/// </summary>
	internal static unsafe ErrorStatus kgq(il* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		ErrorStatus result;
		IList list = null;
		object obj = null;
		list = null;
		if (pathIndex < 0 || pathIndex >= kxq(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			list = kxq(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = (ErrorStatus)15;
			}
			else
			{
				obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = (ErrorStatus)151;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = (ErrorStatus)15;
					}
					else
					{
						object obj2 = ((obj is IGH_GeometricGoo) ? obj : null);
						if (obj2 == null)
						{
							result = (ErrorStatus)34;
						}
						else
						{
							result = hiy(pValue, (IGH_GeometricGoo)obj2);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the il parameter's volatile data, then expires it without recompute, returning 0.
	/// </summary>
	internal static unsafe ErrorStatus kgs(il* b)
	{
		kxq(b).ClearData();
		((IGH_DocumentObject)kxq(b)).ExpireSolution(false);
		ErrorStatus result = (ErrorStatus)0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kgt(il* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the sources wired into the il parameter.
	/// </summary>
	internal static unsafe int kgu(il* b)
	{
		int num = kxq(b).Sources.Count;
		return num;
	}

	internal static unsafe ErrorStatus kgv(il* b, int index, GhRxParam** pSource)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kgw(il* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the recipients wired from the il parameter.
	/// </summary>
	internal static unsafe int kgx(il* b)
	{
		int num = kxq(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kgy(il* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kgz(il* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Returns whether the il parameter implements IRcpAwareObject.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool khb(il* b)
	{
		int result;
		if (kxq(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Casts b to ip* for kxt and returns the resolved object's IsGeometryLoaded flag as one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool khk(io* b)
	{
		bool result = kxt((ip*)b).IsGeometryLoaded;
		return result;
	}

	/// <summary>
	/// Uses the same resolution as khk and returns IsReferencedGeometry as one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool khl(io* b)
	{
		bool result = kxt((ip*)b).IsReferencedGeometry;
		return result;
	}

	/// <summary>
	/// Counts persistent-data paths of the parameter that kxw resolves from an ix pointer.
	/// </summary>
	internal static unsafe int kht(ix* b)
	{
		int num = kxw(b).PersistentData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns a persistent branch's item count, or 0 when pathIndex is outside 0..PathCount-1.
	/// </summary>
	internal static unsafe int khu(ix* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxw(b).PersistentData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxw(b).PersistentData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Returns the descriptor from mxz; b is not read.
	/// </summary>
	internal static unsafe TbRxClass* khw(iy* b)
	{
		TbRxClass* result = mxz();
		return result;
	}

	/// <summary>
	/// Counts volatile-data paths of the parameter that kxx resolves.
	/// </summary>
	internal static unsafe int khx(iy* b)
	{
		int num = kxx(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns 151 when pathIndex falls outside the volatile range, and 0 otherwise.
	/// </summary>
	internal static unsafe ErrorStatus khy(iy* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kxx(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Returns the volatile branch's item count, or 0 when pathIndex is out of range.
	/// </summary>
	internal static unsafe int khz(iy* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kxx(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kxx(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Same check order as kcp, with GH_Curve as the required item type. A non-curve item returns
	/// 34, and a curve goes to the GH_Curve overload of hiy.
	/// </summary>
	internal static unsafe ErrorStatus kia(iy* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		ErrorStatus result;
		IList list = null;
		object obj = null;
		list = null;
		if (pathIndex < 0 || pathIndex >= kxx(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			list = kxx(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = (ErrorStatus)15;
			}
			else
			{
				obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = (ErrorStatus)151;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = (ErrorStatus)15;
					}
					else
					{
						object obj2 = ((obj is GH_Curve) ? obj : null);
						if (obj2 == null)
						{
							result = (ErrorStatus)34;
						}
						else
						{
							result = hiy(pValue, (GH_Curve)obj2);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the iy parameter's volatile data and expires it without recompute, returning 0.
	/// </summary>
	internal static unsafe ErrorStatus kic(iy* b)
	{
		kxx(b).ClearData();
		((IGH_DocumentObject)kxx(b)).ExpireSolution(false);
		ErrorStatus result = (ErrorStatus)0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kid(iy* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the sources wired into the iy parameter.
	/// </summary>
	internal static unsafe int kie(iy* b)
	{
		int num = kxx(b).Sources.Count;
		return num;
	}

	internal static unsafe ErrorStatus kif(iy* b, int index, GhRxParam** pSource)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kig(iy* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the recipients wired from the iy parameter.
	/// </summary>
	internal static unsafe int kih(iy* b)
	{
		int num = kxx(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kii(iy* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kij(iy* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Returns whether the iy parameter implements IRcpAwareObject.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kil(iy* b)
	{
		int result;
		if (kxx(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Counts persistent-data paths of the parameter that kya resolves from a jb pointer.
	/// </summary>
	internal static unsafe int kiv(jb* b)
	{
		int num = kya(b).PersistentData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns a persistent branch's item count, or 0 when pathIndex is outside 0..PathCount-1.
	/// </summary>
	internal static unsafe int kiw(jb* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kya(b).PersistentData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kya(b).PersistentData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Returns the descriptor from myb; b is not read.
	/// </summary>
	internal static unsafe TbRxClass* kiy(jc* b)
	{
		TbRxClass* result = myb();
		return result;
	}

	/// <summary>
	/// Counts volatile-data paths of the parameter that kyb resolves.
	/// </summary>
	internal static unsafe int kiz(jc* b)
	{
		int num = kyb(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns 151 when pathIndex falls outside the volatile range, and 0 otherwise.
	/// </summary>
	internal static unsafe ErrorStatus kja(jc* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kyb(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Returns the volatile branch's item count, or 0 when pathIndex is out of range.
	/// </summary>
	internal static unsafe int kjb(jc* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kyb(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kyb(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Same check order as kcp, with GH_Box as the required type. For example, a branch holding one
	/// box at index 0 gives hiy's status for valueIndex 0 and 151 for valueIndex 1.
	/// </summary>
	internal static unsafe ErrorStatus kjc(jc* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
	{
		ErrorStatus result;
		IList list = null;
		object obj = null;
		list = null;
		if (pathIndex < 0 || pathIndex >= kyb(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			list = kyb(b).VolatileData.get_Branch(pathIndex);
			if (list == null)
			{
				result = (ErrorStatus)15;
			}
			else
			{
				obj = null;
				if (valueIndex < 0 || valueIndex >= list.Count)
				{
					result = (ErrorStatus)151;
				}
				else
				{
					obj = list[valueIndex];
					if (obj == null)
					{
						result = (ErrorStatus)15;
					}
					else
					{
						object obj2 = ((obj is GH_Box) ? obj : null);
						if (obj2 == null)
						{
							result = (ErrorStatus)34;
						}
						else
						{
							result = hiy(pValue, (GH_Box)obj2);
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Clears the jc parameter's volatile data, then expires it without recompute, returning 0.
	/// </summary>
	internal static unsafe ErrorStatus kje(jc* b)
	{
		kyb(b).ClearData();
		((IGH_DocumentObject)kyb(b)).ExpireSolution(false);
		ErrorStatus result = (ErrorStatus)0;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kjf(jc* b)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Counts the sources wired into the jc parameter.
	/// </summary>
	internal static unsafe int kjg(jc* b)
	{
		int num = kyb(b).Sources.Count;
		return num;
	}

	internal static unsafe ErrorStatus kjh(jc* b, int index, GhRxParam** pSource)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kji(jc* b, lg* sources)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Counts the recipients wired from the jc parameter.
	/// </summary>
	internal static unsafe int kjj(jc* b)
	{
		int num = kyb(b).Recipients.Count;
		return num;
	}

	internal static unsafe ErrorStatus kjk(jc* b, int index, GhRxParam** pRecipient)
	{
		ErrorStatus result = (ErrorStatus)1;
		return result;
	}

	internal static unsafe int kjl(jc* b, lg* recipients)
	{
		int num = 0;
		return num;
	}

	/// <summary>
	/// Returns whether the jc parameter implements IRcpAwareObject.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kjn(jc* b)
	{
		int result;
		if (kyb(b) is IRcpAwareObject)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Counts persistent-data paths of the parameter that kye resolves from a jf pointer.
	/// </summary>
	internal static unsafe int kjx(jf* b)
	{
		int num = kye(b).PersistentData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns a persistent branch's item count, or 0 when pathIndex is outside 0..PathCount-1.
	/// </summary>
	internal static unsafe int kjy(jf* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kye(b).PersistentData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kye(b).PersistentData.get_Branch(pathIndex).Count;
		}
		return result;
	}

	/// <summary>
	/// Returns the descriptor from myd; b is not read.
	/// </summary>
	internal static unsafe TbRxClass* kka(jg* b)
	{
		TbRxClass* result = myd();
		return result;
	}

	/// <summary>
	/// Counts volatile-data paths of the parameter that kyf resolves from a jg pointer.
	/// </summary>
	internal static unsafe int kkb(jg* b)
	{
		int num = kyf(b).VolatileData.PathCount;
		return num;
	}

	/// <summary>
	/// Returns 151 when pathIndex falls outside 0..PathCount-1 of the volatile data, and 0
	/// otherwise.
	/// </summary>
	internal static unsafe ErrorStatus kkc(jg* b, int pathIndex, GhPath* path)
	{
		ErrorStatus result;
		if (pathIndex < 0 || pathIndex >= kyf(b).VolatileData.PathCount)
		{
			result = (ErrorStatus)151;
		}
		else
		{
			result = (ErrorStatus)0;
		}
		return result;
	}

	/// <summary>
	/// Returns the volatile branch's item count, or 0 when pathIndex is out of range. With
	/// PathCount 1, only index 0 reaches get_Branch.
	/// </summary>
	internal static unsafe int kkd(jg* b, int pathIndex)
	{
		int result;
		if (pathIndex < 0 || pathIndex >= kyf(b).VolatileData.PathCount)
		{
			result = 0;
		}
		else
		{
			result = kyf(b).VolatileData.get_Branch(pathIndex).Count;
		}
		return result;
	}
}
