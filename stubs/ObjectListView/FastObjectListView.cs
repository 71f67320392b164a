// Stand-in for ObjectListView's FastObjectListView, which no registry here serves; written from
// Form1's calls. A virtual ListView over a list of objects: each row's cells come from its
// columns' AspectGetter. The other settings only change the look and are plain properties.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Welbelix
{
    public class FastObjectListView : ListView, ISupportInitialize
    {
        private IList objects = new List<object>();

        public List<OLVColumn> AllColumns { get; } = new List<OLVColumn>();
        public bool CellEditUseWholeCell { get; set; }
        public bool HeaderUsesThemes { get; set; }
        public bool HeaderWordWrap { get; set; }
        public Color HighlightBackgroundColor { get; set; }
        public Color HighlightForegroundColor { get; set; }
        public bool IncludeColumnHeadersInCopy { get; set; }
        public bool ShowImagesOnSubItems { get; set; }
        public bool TriStateCheckBoxes { get; set; }
        public bool UseSubItemCheckBoxes { get; set; }

        /// <summary>The row object of the first selected row, or null.</summary>
        public object SelectedObject
        {
            get { return SelectedIndices.Count == 0 ? null : objects[SelectedIndices[0]]; }
        }

        /// <summary>Shows one row per object, in place of the rows before.</summary>
        public void SetObjects(IEnumerable collection)
        {
            SelectedIndices.Clear();
            objects = collection.Cast<object>().ToList();
            VirtualListSize = objects.Count;
            Invalidate();
        }

        protected override void OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
        {
            object row = objects[e.ItemIndex];
            var item = new ListViewItem();
            for (int i = 0; i < Columns.Count; i++)
            {
                var column = Columns[i] as OLVColumn;
                object value = column?.AspectGetter?.Invoke(row);
                string text = value == null ? "" : value.ToString();
                if (i == 0)
                    item.Text = text;
                else
                    item.SubItems.Add(text);
            }
            e.Item = item;
            base.OnRetrieveVirtualItem(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
