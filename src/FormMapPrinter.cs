/*
 * Form hosting a page layout control, public so callers can reach its active view.
 */
using System.Windows.Forms;
using ESRI.ArcGIS.Controls;

namespace MapPrinter
{
    public class FormMapPrinter : Form
    {
        public AxPageLayoutControl axPageLayoutControl1 = new AxPageLayoutControl();

        public FormMapPrinter()
        {
            Controls.Add(axPageLayoutControl1);
        }
    }
}
