/*
 * Exposes Grasshopper parameter data to native callers through static functions keyed on pointer
 * handles, with one overload set per handle type. Each handle is turned into its Grasshopper
 * object by a resolver call: kwg, kwk, kwo or kws, or getSrc_b, which casts the pointer and calls
 * kwv, kwx, kwz or kxb. Every function resolves the handle again on each access instead of keeping
 * the object. Readers address volatile data first by path index, then by value index within that
 * branch, and return ErrorStatus codes rather than throwing on bad indices. Each handle's value
 * reader accepts one Goo type and passes a match to hiy to fill the caller's GhRxGoo pointer,
 * while the hb, hu, hy and he overloads here read persistent data and expose only path and item
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using System.Runtime.InteropServices; //for MarshalAs

using Belvavia;

internal partial class Module1
{
    /// <summary>
    /// Counts the items in one branch of the persistent data of the object from juh, not the
    /// volatile data the hc overloads use. An index outside 0..PathCount-1 yields 0 instead of
    /// throwing. With three paths, pathIndex 3 and pathIndex -1 both return 0, the same value an
    /// empty branch gives.
    /// </summary>
    internal unsafe static int getBranchB(hb* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 ||
        pathIndex >= juh(b).PersistentData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = juh(b).PersistentData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// Returns the class descriptor from mut and does not read b. The uu overload returns the same
    /// mut descriptor, while hz, hd, ut and uv share mur.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(hc* b)
    {
        TbRxClass* ret = mut();
        return ret;
    }

    /// <summary>
    /// Number of paths in the volatile data. This is the exclusive upper bound that every pathIndex
    /// check in the hc overloads compares against.
    /// </summary>
    internal unsafe static int getPathCountB(hc* b)
    {
        int ret = kwg(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// Checks pathIndex against the volatile path count and returns OK or OUT_OF_RANGE. The outcome
    /// depends only on pathIndex and that count. With PathCount 2, index 1 gives OK and index 2
    /// gives OUT_OF_RANGE.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(hc* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= kwg(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// Item count of one volatile branch. An out-of-range index gives 0 rather than an error code,
    /// so this value alone cannot tell a bad index from an empty branch.
    /// </summary>
    internal unsafe static int getBranchB(hc* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= kwg(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = kwg(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// Fetches one item and hands it to hiy only if it is a GH_Boolean. Checks run from the outside
    /// in: a bad path index gives OUT_OF_RANGE, a null branch NO_DATA, a bad value index
    /// OUT_OF_RANGE, a null item NO_DATA and a wrong Goo type INVALID_USE. For example, with a
    /// branch of 2 items, valueIndex 2 fails the second range test before any item is read.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(hc* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= kwg(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            // The branch is fetched through a fresh kwg call. The null test below covers a path
            // slot that holds no list.
            branch = kwg(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                // Bounds use the branch's own Count, so each branch can hold a different number of
                // items under the same path index.
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        // The as-cast gives null for any other Goo type, such as a GH_Integer
                        // item, and that case is reported as INVALID_USE with no conversion
                        // attempted.
                        GH_Boolean v0 = val as GH_Boolean;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            // hiy's own status becomes the result, so success here means whatever
                            // hiy reports.
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Empties the parameter's data and then marks its solution expired. Passing false to
    /// ExpireSolution asks Grasshopper not to start a new solution right away. Returns OK once both
    /// calls finish without throwing.
    /// </summary>
    internal unsafe static ErrorStatus clearData(hc* b)
    {
        kwg(b).ClearData();
        kwg(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// U1 marshals the bool as a single byte for the native side. This overload reports false for
    /// every hc handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(hc* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Number of parameters wired into this one, read from the Sources list of the resolved object.
    /// </summary>
    internal unsafe static int getSourceCountB(hc* b)
    {
        int ret = kwg(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// Reports UNSUPPORTED for every index. How many sources exist is available from
    /// getSourceCountB.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(hc* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 whatever Sources holds, so its result does not track getSourceCountB.
    /// </summary>
    internal unsafe static int getSourcesB(hc* b, lg* sources)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Number of parameters that take data from this one, read from Recipients.
    /// </summary>
    internal unsafe static int getRecipientCountB(hc* b)
    {
        int ret = kwg(b).Recipients.Count;
        return ret;
    }

    /// <summary>
    /// Reports UNSUPPORTED for every index. The recipient count comes from getRecipientCountB.
    /// </summary>
    internal unsafe static ErrorStatus getRecipientB(hc* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 whatever Recipients holds.
    /// </summary>
    internal unsafe static int getRecipientsB(hc* b, lg* recipients)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// True when the resolved object implements IRcpAwareObject. The ternary yields the same value
    /// as the is-test itself.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isRcpAware(hc* b)
    {
        bool ret = kwg(b) is IRcpAwareObject ? true : false;
        return ret;
    }

    /// <summary>
    /// hu handles read persistent data through kwj. This count bounds pathIndex in getBranchB for
    /// the same handle.
    /// </summary>
    internal unsafe static int getPathCountB(hu* b)
    {
        int ret = kwj(b).PersistentData.PathCount;
        return ret;
    }

    /// <summary>
    /// Uses the same guard as the other getBranchB overloads, so an index outside 0..PathCount-1
    /// gives 0.
    /// </summary>
    internal unsafe static int getBranchB(hu* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= kwj(b).PersistentData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = kwj(b).PersistentData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// The descriptor comes from mus, which no other handle type here uses.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(hv* b)
    {
        TbRxClass* ret = mus();
        return ret;
    }

    /// <summary>
    /// Volatile path count of the object resolved by kwk. It bounds pathIndex in every hv overload.
    /// </summary>
    internal unsafe static int getPathCountB(hv* b)
    {
        int ret = kwk(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// Returns OK or OUT_OF_RANGE depending only on pathIndex against the volatile path count.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(hv* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= kwk(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// Item count of one volatile branch of the kwk object, or 0 for an index outside the path
    /// range.
    /// </summary>
    internal unsafe static int getBranchB(hv* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= kwk(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = kwk(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// Same check cascade as the hc reader, but the item must be a GH_Integer. An item of any other
    /// Goo type yields INVALID_USE, and no conversion is tried.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(hv* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= kwk(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            branch = kwk(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        // The type test is the last check, so a null item is reported as NO_DATA
                        // and never reaches INVALID_USE.
                        GH_Integer v0 = val as GH_Integer;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Same clear-then-expire sequence as for hc, applied to the kwk object. Returns OK when both
    /// calls finish.
    /// </summary>
    internal unsafe static ErrorStatus clearData(hv* b)
    {
        kwk(b).ClearData();
        kwk(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// Reports false for every hv handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(hv* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Count of wired sources on the kwk object.
    /// </summary>
    internal unsafe static int getSourceCountB(hv* b)
    {
        int ret = kwk(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(hv* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the source list.
    /// </summary>
    internal unsafe static int getSourcesB(hv* b, lg* sources)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Count of parameters reading from the kwk object.
    /// </summary>
    internal unsafe static int getRecipientCountB(hv* b)
    {
        int ret = kwk(b).Recipients.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getRecipientB(hv* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the recipient list.
    /// </summary>
    internal unsafe static int getRecipientsB(hv* b, lg* recipients)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// True only when the kwk object implements IRcpAwareObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isRcpAware(hv* b)
    {
        bool ret = kwk(b) is IRcpAwareObject ? true : false;
        return ret;
    }

    /// <summary>
    /// hy handles read persistent data through kwn.
    /// </summary>
    internal unsafe static int getPathCountB(hy* b)
    {
        int ret = kwn(b).PersistentData.PathCount;
        return ret;
    }

    /// <summary>
    /// Persistent branch size with the usual guard. When PathCount is 0, every index, including 0,
    /// returns 0.
    /// </summary>
    internal unsafe static int getBranchB(hy* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= kwn(b).PersistentData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = kwn(b).PersistentData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// hz shares the mur descriptor with hd, ut and uv, and all four value readers accept GH_Number
    /// items.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(hz* b)
    {
        TbRxClass* ret = mur();
        return ret;
    }

    /// <summary>
    /// Volatile path count of the object from kwo.
    /// </summary>
    internal unsafe static int getPathCountB(hz* b)
    {
        int ret = kwo(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// Range test only: OK for 0..PathCount-1, otherwise OUT_OF_RANGE.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(hz* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= kwo(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// Branch item count, or 0 when pathIndex falls outside the volatile paths.
    /// </summary>
    internal unsafe static int getBranchB(hz* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= kwo(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = kwo(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// Accepts only GH_Number items and passes them to hiy. An item of any other Goo type in the
    /// branch gives INVALID_USE, while null branches and null items give NO_DATA.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(hz* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= kwo(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            branch = kwo(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        // A failed cast leaves v0 null, and that case is routed to INVALID_USE
                        // instead of calling hiy.
                        GH_Number v0 = val as GH_Number;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Clears the kwo object's data, then expires its solution without asking for an immediate
    /// recompute.
    /// </summary>
    internal unsafe static ErrorStatus clearData(hz* b)
    {
        kwo(b).ClearData();
        kwo(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// Reports false for every hz handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(hz* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Wired source count of the kwo object.
    /// </summary>
    internal unsafe static int getSourceCountB(hz* b)
    {
        int ret = kwo(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(hz* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the source list.
    /// </summary>
    internal unsafe static int getSourcesB(hz* b, lg* sources)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Recipient count of the kwo object.
    /// </summary>
    internal unsafe static int getRecipientCountB(hz* b)
    {
        int ret = kwo(b).Recipients.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getRecipientB(hz* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the recipient list.
    /// </summary>
    internal unsafe static int getRecipientsB(hz* b, lg* recipients)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Type test against IRcpAwareObject on the kwo object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isRcpAware(hz* b)
    {
        bool ret = kwo(b) is IRcpAwareObject ? true : false;
        return ret;
    }

    /// <summary>
    /// he handles read persistent data through kwq.
    /// </summary>
    internal unsafe static int getPathCountB(he* b)
    {
        int ret = kwq(b).PersistentData.PathCount;
        return ret;
    }

    /// <summary>
    /// Persistent branch size, or 0 for an index outside 0..PathCount-1.
    /// </summary>
    internal unsafe static int getBranchB(he* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= kwq(b).PersistentData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = kwq(b).PersistentData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// hf uses the muo descriptor, and its value reader accepts GH_String.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(hf* b)
    {
        TbRxClass* ret = muo();
        return ret;
    }

    /// <summary>
    /// Volatile path count of the object from kws.
    /// </summary>
    internal unsafe static int getPathCountB(hf* b)
    {
        int ret = kws(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// OK or OUT_OF_RANGE depending only on pathIndex against that path count.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(hf* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= kws(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// Volatile branch item count, or 0 for a bad path index.
    /// </summary>
    internal unsafe static int getBranchB(hf* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= kws(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = kws(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// String counterpart of the readers above. A null branch or null item gives NO_DATA, a
    /// non-GH_String item gives INVALID_USE, and otherwise hiy receives the GH_String.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(hf* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= kws(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            branch = kws(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        GH_String v0 = val as GH_String;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Clear then expire on the kws object, and report OK once both calls finish.
    /// </summary>
    internal unsafe static ErrorStatus clearData(hf* b)
    {
        kws(b).ClearData();
        kws(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// Reports false for every hf handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(hf* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Wired source count of the kws object.
    /// </summary>
    internal unsafe static int getSourceCountB(hf* b)
    {
        int ret = kws(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(hf* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the source list.
    /// </summary>
    internal unsafe static int getSourcesB(hf* b, lg* sources)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Recipient count of the kws object.
    /// </summary>
    internal unsafe static int getRecipientCountB(hf* b)
    {
        int ret = kws(b).Recipients.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getRecipientB(hf* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the recipient list.
    /// </summary>
    internal unsafe static int getRecipientsB(hf* b, lg* recipients)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Type test against IRcpAwareObject on the kws object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isRcpAware(hf* b)
    {
        bool ret = kws(b) is IRcpAwareObject ? true : false;
        return ret;
    }

    /// <summary>
    /// Casts the handle to ib* before resolving it with kwv. Every hd overload below calls this
    /// again for each access, so a single getValue_bb call resolves the parameter twice and
    /// clearData does so twice as well.
    /// </summary>
    internal unsafe static IGH_Param getSrc_b(hd* b)
    {
        IGH_Param ret = kwv((ib*)b);
        return ret;
    }

    /// <summary>
    /// Same mur descriptor as hz, ut and uv.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(hd* b)
    {
        TbRxClass* ret = mur();
        return ret;
    }

    /// <summary>
    /// Path count of the volatile data on the object from getSrc_b.
    /// </summary>
    internal unsafe static int getPathCountB(hd* b)
    {
        int ret = getSrc_b(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// OK or OUT_OF_RANGE depending only on pathIndex. The check makes its own getSrc_b call.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(hd* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// When pathIndex is in range, this resolves the parameter twice, once for the bound and once
    /// for the branch. Out-of-range indices give 0.
    /// </summary>
    internal unsafe static int getBranchB(hd* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = getSrc_b(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// GH_Number reader over the object from getSrc_b, with the same error order as the other
    /// readers: path range, null branch, value range, null item, then type.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(hd* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            branch = getSrc_b(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        GH_Number v0 = val as GH_Number;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Each line calls getSrc_b on its own, so both act on whatever kwv returns for this pointer at
    /// that moment.
    /// </summary>
    internal unsafe static ErrorStatus clearData(hd* b)
    {
        getSrc_b(b).ClearData();
        getSrc_b(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// Reports false for every hd handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(hd* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Wired source count of the resolved parameter.
    /// </summary>
    internal unsafe static int getSourceCountB(hd* b)
    {
        int ret = getSrc_b(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(hd* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the source list.
    /// </summary>
    internal unsafe static int getSourcesB(hd* b, lg* sources)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Recipient count of the resolved parameter.
    /// </summary>
    internal unsafe static int getRecipientCountB(hd* b)
    {
        int ret = getSrc_b(b).Recipients.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getRecipientB(hd* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the recipient list.
    /// </summary>
    internal unsafe static int getRecipientsB(hd* b, lg* recipients)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Tests the resolved parameter, not the handle, for IRcpAwareObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isRcpAware(hd* b)
    {
        bool ret = getSrc_b(b) is IRcpAwareObject ? true : false;
        return ret;
    }

    /// <summary>
    /// ut handles are cast to ve* and resolved by kwx, and every ut overload below goes through
    /// this call.
    /// </summary>
    internal unsafe static IGH_Param getSrc_b(ut* b)
    {
        IGH_Param ret = kwx((ve*)b);
        return ret;
    }

    /// <summary>
    /// Shares the mur descriptor.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(ut* b)
    {
        TbRxClass* ret = mur();
        return ret;
    }

    /// <summary>
    /// Volatile path count of the kwx result.
    /// </summary>
    internal unsafe static int getPathCountB(ut* b)
    {
        int ret = getSrc_b(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// OK or OUT_OF_RANGE depending only on pathIndex.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(ut* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// Branch item count, or 0 for a path index outside the volatile paths.
    /// </summary>
    internal unsafe static int getBranchB(ut* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = getSrc_b(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// GH_Number reader with the same cascade as the hd overload, over the kwx result.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(ut* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            branch = getSrc_b(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        GH_Number v0 = val as GH_Number;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Clear then expire without immediate recompute. Each step resolves the parameter anew.
    /// </summary>
    internal unsafe static ErrorStatus clearData(ut* b)
    {
        getSrc_b(b).ClearData();
        getSrc_b(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// Reports false for every ut handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(ut* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Wired source count of the kwx result.
    /// </summary>
    internal unsafe static int getSourceCountB(ut* b)
    {
        int ret = getSrc_b(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(ut* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the source list.
    /// </summary>
    internal unsafe static int getSourcesB(ut* b, lg* sources)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Recipient count of the kwx result.
    /// </summary>
    internal unsafe static int getRecipientCountB(ut* b)
    {
        int ret = getSrc_b(b).Recipients.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getRecipientB(ut* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the recipient list.
    /// </summary>
    internal unsafe static int getRecipientsB(ut* b, lg* recipients)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// IRcpAwareObject test on the resolved parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isRcpAware(ut* b)
    {
        bool ret = getSrc_b(b) is IRcpAwareObject ? true : false;
        return ret;
    }

    /// <summary>
    /// uu handles are cast to vf* and resolved by kwz. Like the hc overloads, their reader accepts
    /// GH_Boolean and their descriptor comes from mut.
    /// </summary>
    internal unsafe static IGH_Param getSrc_b(uu* b)
    {
        IGH_Param ret = kwz((vf*)b);
        return ret;
    }

    /// <summary>
    /// Same mut descriptor as hc.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(uu* b)
    {
        TbRxClass* ret = mut();
        return ret;
    }

    /// <summary>
    /// Volatile path count of the kwz result.
    /// </summary>
    internal unsafe static int getPathCountB(uu* b)
    {
        int ret = getSrc_b(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// OK or OUT_OF_RANGE depending only on pathIndex.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(uu* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// Branch item count, or 0 for a path index outside the volatile paths.
    /// </summary>
    internal unsafe static int getBranchB(uu* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = getSrc_b(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// Boolean reader. A GH_Number item such as 1.0 is not read as true and yields INVALID_USE,
    /// because only the GH_Boolean cast is tried.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(uu* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            branch = getSrc_b(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        GH_Boolean v0 = val as GH_Boolean;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Clear then expire on the kwz result, reporting OK once both calls finish.
    /// </summary>
    internal unsafe static ErrorStatus clearData(uu* b)
    {
        getSrc_b(b).ClearData();
        getSrc_b(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// Reports false for every uu handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(uu* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Wired source count of the kwz result.
    /// </summary>
    internal unsafe static int getSourceCountB(uu* b)
    {
        int ret = getSrc_b(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(uu* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the source list.
    /// </summary>
    internal unsafe static int getSourcesB(uu* b, lg* sources)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// Recipient count of the kwz result.
    /// </summary>
    internal unsafe static int getRecipientCountB(uu* b)
    {
        int ret = getSrc_b(b).Recipients.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index.
    /// </summary>
    internal unsafe static ErrorStatus getRecipientB(uu* b, int index, GhRxParam** pRecipient)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }

    /// <summary>
    /// Returns 0 regardless of the recipient list.
    /// </summary>
    internal unsafe static int getRecipientsB(uu* b, lg* recipients)
    {
        int ret = 0;
        return ret;
    }

    /// <summary>
    /// IRcpAwareObject test on the resolved parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isRcpAware(uu* b)
    {
        bool ret = getSrc_b(b) is IRcpAwareObject ? true : false;
        return ret;
    }

    /// <summary>
    /// uv handles are cast to vg* and resolved by kxb, and every uv overload below goes through
    /// this call.
    /// </summary>
    internal unsafe static IGH_Param getSrc_b(uv* b)
    {
        IGH_Param ret = kxb((vg*)b);
        return ret;
    }

    /// <summary>
    /// Shares the mur descriptor with hz, hd and ut.
    /// </summary>
    internal unsafe static TbRxClass* asRxClass(uv* b)
    {
        TbRxClass* ret = mur();
        return ret;
    }

    /// <summary>
    /// Volatile path count of the kxb result.
    /// </summary>
    internal unsafe static int getPathCountB(uv* b)
    {
        int ret = getSrc_b(b).VolatileData.PathCount;
        return ret;
    }

    /// <summary>
    /// OK or OUT_OF_RANGE depending only on pathIndex.
    /// </summary>
    internal unsafe static ErrorStatus getPathB(uv* b, int pathIndex, GhPath* path)
    {
        ErrorStatus ret;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            ret = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            ret = ErrorStatus.Tb_ERR_OK;
        }
        return ret;
    }

    /// <summary>
    /// Branch item count, or 0 for a path index outside the volatile paths.
    /// </summary>
    internal unsafe static int getBranchB(uv* b, int pathIndex)
    {
        int rc;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = 0;
        }
        else
        {
            rc = getSrc_b(b).VolatileData.get_Branch(pathIndex).Count;
        }
        return rc;
    }

    /// <summary>
    /// GH_Number reader over the kxb result. Errors follow the same order as the other readers.
    /// </summary>
    internal unsafe static ErrorStatus getValue_bb(uv* b, int pathIndex, int valueIndex, GhRxGoo** pValue)
    {
        ErrorStatus rc;
        IList branch;
        Object val;
        branch = null;
        if (pathIndex < 0 || pathIndex >= getSrc_b(b).VolatileData.PathCount)
        {
            rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
        }
        else
        {
            branch = getSrc_b(b).VolatileData.get_Branch(pathIndex);
            if (branch == null)
            {
                rc = ErrorStatus.Tb_ERR_NO_DATA;
            }
            else
            {
                val = null;
                if (valueIndex < 0 || valueIndex >= branch.Count)
                {
                    rc = ErrorStatus.Tb_ERR_OUT_OF_RANGE;
                }
                else
                {
                    val = branch[valueIndex];
                    if (val == null)
                    {
                        rc = ErrorStatus.Tb_ERR_NO_DATA;
                    }
                    else
                    {
                        GH_Number v0 = val as GH_Number;
                        if (v0 == null)
                        {
                            rc = ErrorStatus.Tb_ERR_INVALID_USE;
                        }
                        else
                        {
                            rc = hiy(pValue, v0);
                        }
                    }
                }
            }
        }
        return rc;
    }

    /// <summary>
    /// Clear then expire without immediate recompute, and report OK once both calls finish.
    /// </summary>
    internal unsafe static ErrorStatus clearData(uv* b)
    {
        getSrc_b(b).ClearData();
        getSrc_b(b).ExpireSolution(false);
        ErrorStatus rc = ErrorStatus.Tb_ERR_OK;
        return rc;
    }

    /// <summary>
    /// Reports false for every uv handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool isSource(uv* b)
    {
        bool ret = false;
        return ret;
    }

    /// <summary>
    /// Wired source count of the kxb result.
    /// </summary>
    internal unsafe static int getSourceCountB(uv* b)
    {
        int ret = getSrc_b(b).Sources.Count;
        return ret;
    }

    /// <summary>
    /// UNSUPPORTED for any index, as for every other handle type.
    /// </summary>
    internal unsafe static ErrorStatus getSourceB(uv* b, int index, GhRxParam** pSource)
    {
        ErrorStatus ret = ErrorStatus.Tb_ERR_UNSUPPORTED;
        return ret;
    }
}
