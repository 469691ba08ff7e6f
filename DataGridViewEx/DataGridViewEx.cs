// The grid control library the PST discovery wizard (026_TestApp) uses, missing from the tree:
// a DataGridView that reports clicked cells, edits a cell in a given control and passes command keys on.
using System.Drawing;
using System.Windows.Forms;

namespace DataGridViewEx
{
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);
    public delegate void CmdKeyPressHandler(object sender, Keys keyData);

    public class SubItemEventArgs : System.EventArgs
    {
        public SubItemEventArgs(DataGridViewRow item, int subItem) { Item = item; SubItem = subItem; }
        public DataGridViewRow Item { get; }
        public int SubItem { get; }
    }

    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        public SubItemEndEditingEventArgs(DataGridViewRow item, int subItem, string display, bool cancel) : base(item, subItem)
        { DisplayText = display; Cancel = cancel; }
        public string DisplayText { get; set; }
        public bool Cancel { get; set; }
    }

    public class DataGridViewEx : DataGridView
    {
        public event SubItemEventHandler SubItemClicked;
        public event SubItemEndEditingEventHandler SubItemEndEditing;
        public event CmdKeyPressHandler CmdKeyPress;
        /// <summary>Cells are edited on double click when true, on single click otherwise.</summary>
        public bool DoubleClickActivation { get; set; }

        Control editor;
        DataGridViewRow editItem;
        int editSubItem;

        public int GetSubItemAt(int x, int y, out DataGridViewRow item)
        {
            HitTestInfo hit = HitTest(x, y);
            item = hit.RowIndex >= 0 ? Rows[hit.RowIndex] : null;
            return item != null ? hit.ColumnIndex : -1;
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (!DoubleClickActivation && e.RowIndex >= 0) RaiseClicked(e.RowIndex, e.ColumnIndex);
        }

        protected override void OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDoubleClick(e);
            if (DoubleClickActivation && e.RowIndex >= 0) RaiseClicked(e.RowIndex, e.ColumnIndex);
        }

        void RaiseClicked(int row, int col)
        {
            if (col >= 0) SubItemClicked?.Invoke(this, new SubItemEventArgs(Rows[row], col));
        }

        /// <summary>Shows the editor over the cell; when it loses focus the edit ends and the cell takes its text.</summary>
        public void StartEditing(Control c, DataGridViewRow item, int subItem)
        {
            EndEditing(true);
            editor = c; editItem = item; editSubItem = subItem;
            Rectangle r = GetCellDisplayRectangle(subItem, item.Index, false);
            c.Parent = this;
            c.Bounds = r;
            c.Text = System.Convert.ToString(item.Cells[subItem].Value);
            c.Leave += EditorLeave;
            c.Visible = true;
            c.BringToFront();
            c.Focus();
        }

        void EditorLeave(object sender, System.EventArgs e) => EndEditing(true);

        public void EndEditing(bool acceptChanges)
        {
            if (editor == null) return;
            SubItemEndEditingEventArgs e = new SubItemEndEditingEventArgs(editItem, editSubItem,
                acceptChanges ? editor.Text : System.Convert.ToString(editItem.Cells[editSubItem].Value), !acceptChanges);
            editor.Leave -= EditorLeave;
            editor.Visible = false;
            editor = null;
            SubItemEndEditing?.Invoke(this, e);
            editItem.Cells[editSubItem].Value = e.DisplayText;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            CmdKeyPress?.Invoke(this, keyData);
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
