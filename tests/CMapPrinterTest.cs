/*
 * Checks that the print UI displays a copy of the map, not the map itself.
 */
using System.Windows.Forms;
using ESRI.ArcGIS.Carto;
using MapPrinter;

class CMapPrinterTest
{
    static int Main()
    {
        IMap map = new MapClass { Name = "Roads" };
        IMap shown = null;
        // Reads the displayed map once the message loop goes idle.
        Application.Idle += delegate
        {
            FormMapPrinter frm = (FormMapPrinter)Application.OpenForms[0];
            shown = frm.axPageLayoutControl1.ActiveView.FocusMap;
            frm.Hide();
        };
        new CMapPrinter(map).showPrintUI();
        return shown != map && shown.Name == "Roads" ? 0 : 1;
    }
}
