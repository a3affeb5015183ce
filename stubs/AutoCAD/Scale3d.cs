// Stands in for AutoCAD's managed API (Geometry), which only runs inside AutoCAD.
namespace Autodesk.AutoCAD.Geometry
{
    public struct Scale3d
    {
    }
}
