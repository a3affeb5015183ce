/*
 * Holds pluggable callbacks for showing a form and for reading or saving reference relations. It
 * also defines a sort key that orders groups of drawings by a float value, treating values within
 * a small tolerance as equal.
 */
using Autodesk.AutoCAD.DatabaseServices;
using System;
using System.Collections.Generic;

namespace BelmeRia
{
    public class StandardCheckCommonValue
    {
        public delegate void FunctionEmptyParam();

        public delegate void FunctionUpdateRefRelation(RefMainDrawData data, string projectId, string packageId,
                                                       List<RefMainDrawData> mainDrawDataList);

        public delegate List<RefMainDrawData> FunctionGetRefRelation(string projectId, string packageId, List<string> fileIds);

        /// <summary>
        /// Delegate properties stay null until assigned, so each one must be checked before it is
        /// invoked.
        /// </summary>
        public FunctionEmptyParam ShowForm { get; set; }

        public FunctionUpdateRefRelation InsertOrUpdateRefRelation { get; set; }

        public FunctionGetRefRelation GetRefRelation { get; set; }
    }

    public class SortDwgFileWithDrawCode : IComparable<SortDwgFileWithDrawCode>
    {
        public string key { get; set; }
        public float ordervalue { get; set; }
        const float eps = 0.0001F;
        /// <summary>
        /// Values within 0.0001 of each other compare equal. For example, 1.00005 against 1.0 gives
        /// 0, 1.2 against 1.0 gives 1, and 0.9 against 1.0 gives -1. dwd must not be null, because
        /// its ordervalue is read.
        /// </summary>
        public int CompareTo(SortDwgFileWithDrawCode dwd)
        {
            int ret = 0;
            if (Math.Abs(ordervalue - dwd.ordervalue) <= eps)
            {
                ret = 0;
            }
            else if (ordervalue > dwd.ordervalue)
            {
                ret = 1;
            }
            else ret = -1;

            return ret;
        }

        /// <summary>
        /// Drawings grouped under this key; CompareTo ignores the list and orders by ordervalue
        /// alone.
        /// </summary>
        public List<DwgFileWithDrawCode> drawcodeList = new List<DwgFileWithDrawCode>();
    }
}
