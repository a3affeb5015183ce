/*
 * Builds one drawing with two frames, one carrying an error message and one a warning, turns them
 * into check result rows and prints each row. It then writes two bind results to the file named by
 * BindResultInfoFile.FileName, reads them back into a fresh list and prints whether each
 * succeeded. The result file is deleted at the end.
 */
using System;
using System.Collections.Generic;
using BelmeRia;
using EvbeLia;

namespace Example
{
    /// <summary>
    /// Runs a drawing check and saves bind results, as the add-in does, on data built here.
    /// </summary>
    class Program
    {
        static void Main()
        {
            CheckData checkData = new CheckData();
            checkData.dwgFileName = "A-101.dwg";
            DrawFrameAttributeInfo first = new DrawFrameAttributeInfo();
            first.drawCode = "A-101-01";
            first.PutMsg("图号为空", MsgType.Msg_Error);
            DrawFrameAttributeInfo second = new DrawFrameAttributeInfo();
            second.drawCode = "A-101-02";
            second.PutMsg("比例未填写", MsgType.Msg_Warning);
            checkData.drawFrameAttributeInfoList.Add(first);
            checkData.drawFrameAttributeInfoList.Add(second);

            List<DrawFrameCheckResultInfo> rows = new List<DrawFrameCheckResultInfo>();
            // The 1 becomes the parent row's index as text. The list receives that parent row and
            // then one row per frame, so three rows are printed here.
            checkData.CreateDrawFrameCheckResultInfoList(rows, 1);
            foreach (DrawFrameCheckResultInfo row in rows)
            {
                Console.WriteLine("index={0} drawCode={1} NodeFlag={2} ImageType={3} Msg={4}",
                                  row.index, row.drawCode, row.NodeFlag, row.ImageType, row.Msg);
            }

            List<BindDWGResultInfo> results = new List<BindDWGResultInfo>();
            results.Add(new BindDWGResultInfo { dwgFileName = "A-101.dwg", subitemName = "1#楼" });
            // Setting errorInfo is what makes this entry read back with isSuccess false, while the
            // first entry reads back true.
            results.Add(new BindDWGResultInfo { dwgFileName = "A-102.dwg", subitemName = "1#楼", errorInfo = "参照文件缺失" });
            BindResultInfoFile resultFile = new BindResultInfoFile();
            resultFile.SaveResultToFile(results);
            List<BindDWGResultInfo> readBack = new List<BindDWGResultInfo>();
            resultFile.ReadDataToList(readBack);
            foreach (BindDWGResultInfo info in readBack)
            {
                Console.WriteLine("dwgFileName={0} isSuccess={1}", info.dwgFileName, info.isSuccess);
            }
            System.IO.File.Delete(resultFile.FileName);
        }
    }
}
