// Stand-in for the TSSFL.UIControl library: the list view control and its column comparer.
using System.Collections;
using System.Windows.Forms;

namespace TSSFL.UIControl
{
    public class TListView : ListView
    {
    }

    /// <summary>Orders list rows by the text of one column, reversed for Descending.</summary>
    public class ListViewItemComparer : IComparer
    {
        private readonly int _column;
        private readonly SortOrder _order;

        public ListViewItemComparer(int column, SortOrder order)
        {
            _column = column;
            _order = order;
        }

        public int Compare(object x, object y)
        {
            int result = string.Compare(((ListViewItem)x).SubItems[_column].Text, ((ListViewItem)y).SubItems[_column].Text);
            return _order == SortOrder.Descending ? -result : result;
        }
    }
}
