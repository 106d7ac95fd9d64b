// Stand-in for ArcGIS Engine.
using ESRI.ArcGIS.Carto;

namespace ESRI.ArcGIS.Carto
{
    public interface IMap { string Name { get; set; } }
    public class MapClass : IMap { public string Name { get; set; } }
    public class PageLayoutClass { public IMap FocusMap = new MapClass(); }
}
namespace ESRI.ArcGIS.esriSystem
{
    public interface IObjectCopy { object Copy(object from); void Overwrite(object from, ref object to); }
    public class ObjectCopyClass : IObjectCopy
    {
        /// <summary>
        /// Copies only Name, unlike ArcGIS, which deep-copies whole persistable objects.
        /// </summary>
        public object Copy(object from) { return new MapClass { Name = ((IMap)from).Name }; }
        public void Overwrite(object from, ref object to) { ((IMap)to).Name = ((IMap)from).Name; }
    }
}
namespace ESRI.ArcGIS.Controls
{
    public class AxPageLayoutControl : System.Windows.Forms.Control { public PageLayoutClass ActiveView = new PageLayoutClass(); }
}
