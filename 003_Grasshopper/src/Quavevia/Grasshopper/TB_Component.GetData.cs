using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Quavevia.Grasshopper.Types;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// The readers of input data that the other TB_Component members call: each reads the input at
    /// pos and reports false when there is none. An input that is not optional also gets an error
    /// message on the component; a value that breaks a rule (a negative length) is always an error.
    /// </summary>
    public abstract partial class TB_Component
    {
        /// <summary>
        /// The name of the property an index stands for, as GetPropertyName reads it; null for an
        /// index that stands for none. Lists that offer property names read them here.
        /// </summary>
        public static string PropertyNameForIndex(string index)
        {
            return Module1.GetPropertyNameForIndex(index);
        }

        protected bool GetDataWithParam<T>(IGH_DataAccess DA, int pos, ref GH_PersistentParam<T> pOutputParam, ref T pData, bool optional) where T : class, IGH_Goo
        {
            pOutputParam = GetParam(pos) as GH_PersistentParam<T>;
            T data = null;
            if (!DA.GetData<T>(pos, ref data) || data == null)
            {
                if (!optional)
                {
                    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Input {GetParam(pos).NickName} has no data");
                }
                return false;
            }
            pData = data;
            return true;
        }

        protected bool GetDataList<T>(IGH_DataAccess DA, int pos, ref List<T> pList, bool optional)
        {
            List<T> list = new List<T>();
            if (!DA.GetDataList<T>(pos, list))
            {
                if (!optional)
                {
                    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Input {GetParam(pos).NickName} has no data");
                }
                return false;
            }
            pList = list;
            return true;
        }

        bool CheckNonNegative(int pos, double value)
        {
            if (value < 0.0)
            {
                AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"Input {GetParam(pos).NickName} must not be negative");
                return false;
            }
            return true;
        }

        public bool GetDataNumberList(IGH_DataAccess DA, int pos, ref List<double> values, bool optional)
        {
            return GetDataList(DA, pos, ref values, optional);
        }

        unsafe public bool GetDataNumberNonNegative(IGH_DataAccess DA, int pos, double* value, bool optional)
        {
            GH_Number ghValue = null;
            if (!GetData<GH_Number>(DA, pos, ref ghValue, optional) || !CheckNonNegative(pos, ghValue.Value))
            {
                return false;
            }
            *value = ghValue.Value;
            return true;
        }

        public bool GetDataNumberNonNegativeList(IGH_DataAccess DA, int pos, ref List<double> values, bool optional)
        {
            List<double> list = null;
            if (!GetDataList(DA, pos, ref list, optional) || !list.TrueForAll(v => CheckNonNegative(pos, v)))
            {
                return false;
            }
            values = list;
            return true;
        }

        public bool GetDataIntegerNonNegativeList(IGH_DataAccess DA, int pos, ref List<int> values, bool optional)
        {
            List<int> list = null;
            if (!GetDataList(DA, pos, ref list, optional) || !list.TrueForAll(v => CheckNonNegative(pos, v)))
            {
                return false;
            }
            values = list;
            return true;
        }

        /// <summary>
        /// Angles come back in radians: an input set to degrees is scaled by pi/180.
        /// </summary>
        public bool GetDataAngleList(IGH_DataAccess DA, int pos, ref List<double> values, bool optional)
        {
            List<double> list = null;
            if (!GetDataList(DA, pos, ref list, optional))
            {
                return false;
            }
            Param_Number paramNumber = GetParam(pos) as Param_Number;
            if (paramNumber != null && paramNumber.UseDegrees)
            {
                list = list.ConvertAll(v => v * 0.017453292519943295);
            }
            values = list;
            return true;
        }

        unsafe public bool GetDataPoint(IGH_DataAccess DA, int pos, Point3d* point, bool optional)
        {
            GH_Point ghValue = null;
            if (!GetData<GH_Point>(DA, pos, ref ghValue, optional))
            {
                return false;
            }
            *point = ghValue.Value;
            return true;
        }

        public bool GetDataOption<T>(IGH_DataAccess DA, int pos, ref T pOption) where T : TB_Option
        {
            return GetData<T>(DA, pos, ref pOption);
        }

        public bool GetDataHatch(IGH_DataAccess DA, int pos, ref TB_Hatch pHatch)
        {
            return GetData<TB_Hatch>(DA, pos, ref pHatch);
        }

        public bool GetDataBlockRef(IGH_DataAccess DA, int pos, ref TB_BlockReference pBlockRef)
        {
            return GetData<TB_BlockReference>(DA, pos, ref pBlockRef);
        }
    }
}
