/*
 * One external reference relation of a DWG file: relation id, the referencing file and detail ids
 * with md5, and the referenced file's id, name and URL. Overlay, status, path type and delete flag
 * are nullable, so each may be absent.
 */
namespace BelmeRia
{
    public class DwgFileExternalRefInfo
    {
        public string dwgFileExternalReferenceRelationId { get; set; }
        public string dwgFileId { get; set; }
        public string dwgFileDetailId { get; set; }
        public string md5 { get; set; }
        public string refDwgFileId { get; set; }
        public string refFileName { get; set; }
        public string refUrl { get; set; }
        public bool? overlay { get; set; }
        public int? refStatus { get; set; }
        public int? pathType { get; set; }
        public int? dwgFileExternalReferenceRelationDelFlag { get; set; }
    }
}
