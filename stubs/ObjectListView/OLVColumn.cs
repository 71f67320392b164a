// Stand-in for ObjectListView's OLVColumn, which no registry here serves; written from Form1's calls.
// AspectGetter gives a row's cell value; the other settings only change the look.
using System.Drawing;
using System.Windows.Forms;

namespace Welbelix
{
    /// <summary>Gives the value of a column's cell for one row object.</summary>
    public delegate object AspectGetterDelegate(object rowObject);

    public class OLVColumn : ColumnHeader
    {
        public AspectGetterDelegate AspectGetter { get; set; }
        public string AspectName { get; set; }
        public int ButtonMaxWidth { get; set; }
        public bool FillsFreeSpace { get; set; }
        public bool Groupable { get; set; }
        public bool HeaderCheckBox { get; set; }
        public Color HeaderForeColor { get; set; }
        public string HeaderImageKey { get; set; }
        public string ImageAspectName { get; set; }
        public bool Sortable { get; set; }
        public string ToolTipText { get; set; }
    }
}
