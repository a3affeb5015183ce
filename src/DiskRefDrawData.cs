/*
 * Holds one package's list of RefMainDrawData and merges incoming entries into it, matched by
 * dwgFileId.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class DiskRefDrawData
    {
        public string packageId { get; set; }
        /// <summary>
        /// mainList starts empty; insertOrUpdateRefRelation only replaces and appends, never
        /// removes.
        /// </summary>
        public List<RefMainDrawData> mainList { get; set; } = new List<RefMainDrawData>();

        /// <summary>
        /// /
        /// /查询到已有则替换 ，没有则添加  (专业参考关系中)
        /// /(dwg图纸会在两个列表。。1.pdf转换及打印图纸 2.设计图纸  (专业参考关系中，)
        /// /本地有则替换 ，没有则添加
        /// /   
        /// </summary>
        /// <param name="mainDrawDataList"></param>
        public void insertOrUpdateRefRelation(List<RefMainDrawData> mainDrawDataList)
        {
            bool bExist = false;
            foreach(RefMainDrawData tmpDiskData in mainDrawDataList)
            {
                bExist = false;
                // Incoming entries with a null or empty dwgFileId are skipped entirely.
                if (tmpDiskData.dwgFileId == null || tmpDiskData.dwgFileId.Length == 0)
                {
                    continue;
                }
                for (int i = 0; i < mainList.Count; i++)
                {
                    var record = mainList[i];
                    if (record.dwgFileId == null || record.dwgFileId.Length == 0)
                    {
                        continue;
                    }
                    // The match is ordinal and case-sensitive, and only the first match is
                    // replaced, in place, so list order is kept. E.g. mainList [A, B] with input
                    // [B2 having id B, C, one with an empty id] gives [A, B2, C].
                    if (record.dwgFileId.Equals(tmpDiskData.dwgFileId))
                    {
                        mainList[i] = tmpDiskData;

                        bExist = true;
                        break;
                    }
                }

                if (!bExist)
                {
                    // Appended entries are searched by later items, so when an id repeats in the
                    // input, the last entry with that id wins.
                    mainList.Add(tmpDiskData);
                }
            }
        }
    }

}
