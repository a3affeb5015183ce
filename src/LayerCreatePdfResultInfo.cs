/*
 * Result of creating PDFs: a list of CreateDdfData plus error text.
 */
using System.Collections.Generic;

namespace BelmeRia
{
    public class LayerCreatePdfResultInfo
    {
        public List<CreateDdfData> pdfList { get; set; }
        public string errorInfo { get; set; }
    }
}
