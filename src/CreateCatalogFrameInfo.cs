/*
 * Placement data for a catalog frame: Scale3d scale, insertAngel and Point3d ponit, with a
 * Hashtable ht, the frame's local path, file name and drawSize.
 */
using Autodesk.AutoCAD.Geometry;

namespace BelmeRia
{
    public class CreateCatalogFrameInfo
    {
        public Scale3d scale { get; set; }
        public double insertAngel { get; set; }
        public Point3d ponit { get; set; }
        public System.Collections.Hashtable ht { get; set; }
        public string dramFrameLocalPath { get; set; }
        public string drawframeFileName { get; set; }
        public string drawSize { get; set; }
    }
}
