/*
 * Saves a list of BindDWGResultInfo entries as indented JSON in a temporary file and reads it
 * back. The file's path is fixed when the object is created and exposed through FileName.
 * SaveResultToFile writes the list and ReadDataToList reads it back into a caller's list. Both
 * methods swallow every exception, so a failure leaves the file or the list in whatever state it
 * had reached.
 */
using BelmeRia;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;

namespace EvbeLia
{
    public class BindResultInfoFile
    {
        private string tempFileName;

        public string FileName { get { return tempFileName; } }

        public BindResultInfoFile()
        {
            // GetTempFileName creates an empty file at once, so a read before any save finds no
            // text and clears the list.
            tempFileName = System.IO.Path.GetTempFileName();
        }

        public void ReadDataToList(List<BindDWGResultInfo> dataList)
        {
            System.IO.FileStream fs = null;
            System.IO.StreamReader sr = null;

            try
            {
                // OpenOrCreate recreates the file if it was removed; while it is open, other
                // openers may only read.
                fs = new System.IO.FileStream(tempFileName, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read);
                sr = new System.IO.StreamReader(fs, new System.Text.UTF8Encoding(false));
                string jsonStr = sr.ReadToEnd();
                // Empty content clears the caller's list, and content that parses replaces the
                // list's entries. The JSON literal null leaves the list cleared. Malformed JSON
                // throws before the clear, so the list stays as it was.
                if (jsonStr != null && jsonStr.Length > 0)
                {
                    List<BindDWGResultInfo> readList = JsonConvert.DeserializeObject<List<BindDWGResultInfo>>(jsonStr);
                    dataList.Clear();
                    if (readList != null)
                    {
                        dataList.AddRange(readList);
                    }
                }
                else
                {
                    dataList.Clear();
                }
            }
            catch
            {
            }
            finally
            {
                // Closing the reader also closes the underlying file stream.
                if (sr != null)
                {
                    sr.Close();
                }
            }
        }

        /// <summary>
        /// Rewrites the whole file from the list. Entries with error text are first marked as
        /// failed, which also changes the caller's objects.
        /// </summary>
        public void SaveResultToFile(List<BindDWGResultInfo> dataList)
        {
            System.IO.FileStream fs = null;
            System.IO.StreamWriter sw = null;
            try
            {
                foreach (BindDWGResultInfo drwInfo in dataList)
                {
                    if (drwInfo.errorInfo != null && drwInfo.errorInfo.Length > 0)
                    {
                        drwInfo.isSuccess = false;
                    }
                }
                // Deleting the old file and truncating with SetLength(0) keep any tail of a longer
                // earlier write from surviving.
                if (System.IO.File.Exists(tempFileName))
                {
                    System.IO.File.Delete(tempFileName);
                }
                string jsonStr = JsonConvert.SerializeObject(dataList, Formatting.Indented);
                fs = new System.IO.FileStream(tempFileName, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read);
                fs.SetLength(0);
                // UTF-8 without a byte order mark, matching the reader above.
                sw = new System.IO.StreamWriter(fs, new System.Text.UTF8Encoding(false));
                sw.Write(jsonStr);
            }
            catch
            {
            }
            finally
            {
                if (sw != null)
                {
                    // Flush and Close write the buffered text and release the file; if an earlier
                    // step threw, sw is still null and nothing is written.
                    sw.Flush();
                    sw.Close();
                }
            }
        }
    }
}
