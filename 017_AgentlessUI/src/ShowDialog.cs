using System.Windows.Forms;

namespace AgentlessUI
{
    internal static class ShowDialog
    {
        internal static void ShowErrorMessage(string message, string caption)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
