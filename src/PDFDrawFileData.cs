/*
 * Plain row for a PDF made from a DWG: PDF id, name, creation time, print count, barcode, frame
 * fields, delete flag, md5, and the pdf, sign and seal URLs, plus display fields. It raises no
 * change events, so a bound view does not update when values change after binding.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace BelmeRia
{
    public class PDFDrawFileData
    {
        public string designerUserId { get; set; }

        public string designerUserName { get; set; }

        /// <summary>
        /// Unset Visibility values default to Visible.
        /// </summary>
        public System.Windows.Visibility showFolderFlag { get; set; }

        public System.Windows.Visibility showFileFlag { get; set; }

        public bool folderFlag { get; set; }

        public bool isOpened { get; set; }

        public string floderBtnImage { get; set; }

        public string defaultFileImage { get; set; }

        /// <summary>
        /// An unset Color has all channels zero, so it is fully transparent.
        /// </summary>
        Color fgColor;
        public Color FgColor
        {
            get { return this.fgColor; }
            set { this.fgColor = value; }
        }


        public string iconPathFill { get; set; }
        public string specialtyName { get; set; }

        public string specialtyCode { get; set; }

        public string iconPathData { get; set; }

        public string localPath { get; set; }

        public string imageIndex { get; set; }



        public string pdfFileId { get; set; }

        public string dwgFileId { get; set; }

        public System.DateTime pdfCreateTime { get; set; }

        public int pdfPrintNumber { get; set; }

        public string pdfFileName { get; set; }

        public string barCode { get; set; }

        /// <summary>
        /// drawingFrameType is a string here, whereas DataOfDwgPlotedToPDFArea derives it as an
        /// int.
        /// </summary>
        public string drawingFrameType { get; set; }

        public string drawingFrame { get; set; }

        public string drawingFrameSize { get; set; }


        public int pdfDelFlag { get; set; }

        public string drawMd5code { get; set; }

        public string pdfFileUrl { get; set; }

        public string signFileUrl { get; set; }

        public string signSealFileUrl { get; set; }

    }


}
