using System.Windows.Forms;

namespace TestApp
{
    /// <summary>
    /// Active Directory settings dialog: server, user, password and SSL, prefilled with the
    /// current values. OK keeps the entries, Cancel drops them.
    /// </summary>
    class ADConfig : Form
    {
        TextBox server = new TextBox(), user = new TextBox(), password = new TextBox { UseSystemPasswordChar = true };
        CheckBox ssl = new CheckBox { Text = "Use SSL" };

        public ADConfig(string serverName, string userName, string pwd, bool isSsl)
        {
            Text = "Active Directory Configuration";
            server.Text = serverName;
            user.Text = userName;
            password.Text = pwd;
            ssl.Checked = isSsl;
            TableLayoutPanel t = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            t.Controls.Add(new Label { Text = "Server" }); t.Controls.Add(server);
            t.Controls.Add(new Label { Text = "User name" }); t.Controls.Add(user);
            t.Controls.Add(new Label { Text = "Password" }); t.Controls.Add(password);
            t.Controls.Add(ssl);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            t.Controls.Add(ok); t.Controls.Add(cancel);
            Controls.Add(t);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string ServerName { get { return server.Text; } }
        public string UserName { get { return user.Text; } }
        public string Password { get { return password.Text; } }
        public bool IsSSL { get { return ssl.Checked; } }
    }
}
