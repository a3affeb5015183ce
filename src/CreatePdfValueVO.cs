/*
 * Groups the PDF entries made for one DWG file with that file's project, packet, subitem,
 * specialty and file ids and name; bFinished starts false.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class CreatePdfValueVO
    {
        public List<CreateDdfData> pdfs { get; set; }
        public string projectID { get; set; }
        public string dwgFileDetailId { get; set; }
        public string dwgFileId { get; set; }
        public string specialtyCode { get; set; }
        public string projectSubitemId { get; set; }
        public string projectPacketId { get; set; }
        public string dwgFileName { get; set; }

        public bool bFinished { get; set; } = false;
    }
}
