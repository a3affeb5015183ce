/*
 * Response with a code and data holding an OBJ string and a LIST of PDFDrawFileData rows.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class PDFDrawFileListReuseRequestResult
    {
        public string code { get; set; }

        public PDFDrawFileListReuseRequestResultData data { get; set; }
    }
    public class PDFDrawFileListReuseRequestResultData
    {
        public string OBJ { get; set; }
        public List<PDFDrawFileData> LIST { get; set; }
    }
}
