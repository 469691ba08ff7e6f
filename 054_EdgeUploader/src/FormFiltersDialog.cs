using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EdgeUploader
{
    /// <summary>
    /// Edits the signed-in user's upload filters: file patterns and folders to skip, each a
    /// comma-separated list kept in the Filter row with Flag 0 (the row Sync.GetFilters reads).
    /// </summary>
    public class FormFiltersDialog : Form
    {
        internal TextBox textBoxFileFilter = new TextBox { Dock = DockStyle.Top };
        internal TextBox textBoxDirectoryFilter = new TextBox { Dock = DockStyle.Top };

        public FormFiltersDialog()
        {
            Text = "Filters";
            Width = 420; Height = 180;
            Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom };
            ok.Click += buttonOK_Click;
            Controls.Add(ok);
            Controls.Add(textBoxDirectoryFilter);
            Controls.Add(new Label { Text = "Folders to skip (comma separated)", Dock = DockStyle.Top });
            Controls.Add(textBoxFileFilter);
            Controls.Add(new Label { Text = "Files to skip, e.g. *.tmp,~* (comma separated)", Dock = DockStyle.Top });
            AcceptButton = ok;
            System.Data.DataTable dt = Sync.Instance.SelectQuery(string.Format("SELECT FileFilter,DirectoryFilter FROM Filter WHERE UserID='{0}' AND Flag=0;", Properties.Settings.Default.UserID));
            if (dt != null && dt.Rows.Count > 0)
            {
                textBoxFileFilter.Text = dt.Rows[0]["FileFilter"].ToString();
                textBoxDirectoryFilter.Text = dt.Rows[0]["DirectoryFilter"].ToString();
            }
        }

        internal void buttonOK_Click(object sender, EventArgs e)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["FileFilter"] = textBoxFileFilter.Text.Trim();
            values["DirectoryFilter"] = textBoxDirectoryFilter.Text.Trim();
            Dictionary<string, object> condition = new Dictionary<string, object>();
            condition["UserID"] = Properties.Settings.Default.UserID;
            condition["Flag"] = 0;
            if (Sync.Update("Filter", values, condition, true) == 0)
            {
                values["UserID"] = Properties.Settings.Default.UserID;
                values["Flag"] = 0;
                Sync.InsertRecordToDB("Filter", values, null);
            }
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>A Yes/No question box whose message label the caller fills.</summary>
    public class DialogBox : Form
    {
        public Label labelMessage = new Label { Dock = DockStyle.Fill };

        public DialogBox()
        {
            Width = 400; Height = 200;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(new Button { Text = "No", DialogResult = DialogResult.No });
            buttons.Controls.Add(new Button { Text = "Yes", DialogResult = DialogResult.Yes });
            Controls.Add(labelMessage);
            Controls.Add(buttons);
        }
    }
}
