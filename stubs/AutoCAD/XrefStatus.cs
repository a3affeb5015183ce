// Stands in for AutoCAD's managed API (DatabaseServices), which only runs inside AutoCAD.
namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum XrefStatus
    {
    }
}
