/*
 * A DWG file entry carrying its drawing code, naming parts and a bSelected flag. It implements
 * IComparable on drawCode, so List.Sort orders a set of these by code.
 */
using System;

namespace BelmeRia
{
    public class DwgFileWithDrawCode : IComparable<DwgFileWithDrawCode>
    {
        public string dwgFileDetailId { get; set; }
        public string dwgFileId { get; set; }
        public string projectId { get; set; }
        public string specialtyCode { get; set; }
        public string specialtyName { get; set; }
        public string dwgFileName { get; set; }
        public bool bSelected { get; set; } = false;
        public string drawName { get; set; }
        public string drawCode { get; set; }
        public string subitemName { get; set; }
        public string sortValue { get; set; }
        public string preCode { get; set; }
        public string designNumber { get; set; }
        public string pageNumber { get; set; }

        /// <summary>
        /// Culture-sensitive string compare of drawCode, with null treated as "", so null codes
        /// sort first.
        /// </summary>
        public int CompareTo(DwgFileWithDrawCode dwd)
        {
            // A null dwd throws here. The comparison is by characters under the current culture,
            // not by number, so "10" sorts before "9".
            return String.Compare(objToStr(drawCode), objToStr(dwd.drawCode));
        }

        /// <summary>
        /// Gives an empty string for null and the ToString text for anything else.
        /// </summary>
        private static string objToStr(object obj)
        {
            if (obj == null)
            {
                return "";
            }
            return obj.ToString();
        }
    }
}
