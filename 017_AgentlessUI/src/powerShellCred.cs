using System.Windows.Forms;

namespace AgentlessUI
{
    /// <summary>Asks for the Exchange Online administrator's user name and password.</summary>
    internal class powerShellCred : Form
    {
        private readonly TextBox m_user = new TextBox { Dock = DockStyle.Top };
        private readonly TextBox m_password = new TextBox { Dock = DockStyle.Top, UseSystemPasswordChar = true };

        internal powerShellCred()
        {
            Text = "Exchange Online credential";
            Height = 150;
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.AddRange(new Control[] { ok, m_password, new Label { Text = "Password", Dock = DockStyle.Top }, m_user, new Label { Text = "User name", Dock = DockStyle.Top } });
            AcceptButton = ok;
        }

        internal string UserName { get { return m_user.Text; } }
        internal string Password { get { return m_password.Text; } }
    }
}
