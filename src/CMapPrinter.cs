/*
 * Shows a print dialog for a map: the constructor keeps the map, and showPrintUI copies it into
 * the dialog's page layout before showing the form modally and disposing it.
 */
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Carto;

namespace MapPrinter
{
    public class CMapPrinter
    {
        IMap m_Map;

        public CMapPrinter(IMap map)
        {
            m_Map = map;
        }

        public void showPrintUI()
        {
            FormMapPrinter frmPrt = new FormMapPrinter();
            CopyMap(m_Map, frmPrt.axPageLayoutControl1.ActiveView.FocusMap);
            frmPrt.ShowDialog();
            frmPrt.Dispose();
        }
        private void CopyMap(IMap fromCopyMap, IMap toCopyMap)
        {
            IObjectCopy objCopyF2T = new ObjectCopyClass();
            object pFromCopyMap = objCopyF2T.Copy(fromCopyMap);
            object pToCopyMap = toCopyMap;
            // Overwrite fills the layout's existing focus map with the copy, rather than swapping
            // in a new map object.
            objCopyF2T.Overwrite(pFromCopyMap, ref pToCopyMap);
        }
    }
}
