using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuateFen
{
    /// <summary>Changes a form's controls from any thread: each call runs on the form's UI thread.</summary>
    public static class ThreadHelperClass
    {
        static void Run(Control owner, Action a)
        {
            if (owner.InvokeRequired) owner.Invoke(a); else a();
        }

        static T Run<T>(Control owner, Func<T> f)
        {
            return owner.InvokeRequired ? (T)owner.Invoke(f) : f();
        }

        public static void SetText(Form form, Control ctrl, string text) { Run(form, () => ctrl.Text = text); }
        public static void Show(Form form, Control ctrl) { Run(form, () => ctrl.Show()); }
        public static void Hide(Form form, Control ctrl) { Run(form, () => ctrl.Hide()); }
        public static void enabled(Form form, Control ctrl) { Run(form, () => ctrl.Enabled = true); }
        public static void disabled(Form form, Control ctrl) { Run(form, () => ctrl.Enabled = false); }
        public static void BringinFront(Form form, Control ctrl) { Run(form, () => ctrl.BringToFront()); }
        public static void ChangeColor(Form form, Control ctrl, Color color) { Run(form, () => ctrl.BackColor = color); }
        public static void close(Form form) { Run(form, () => form.Close()); }
        public static void Form_Show(Form form) { Run(form, () => form.Show()); }
        public static DialogResult ShowDialog(Form form) { return Run(form, () => form.ShowDialog()); }

        public static void CustomMessageBox(Form owner, MessageBoxOption option, string text, string caption)
        {
            CustomMessageBoxDiag(owner, option, text, caption);
        }

        public static DialogResult CustomMessageBoxDiag(Form owner, MessageBoxOption option, string text, string caption)
        {
            MessageBoxButtons buttons = option == MessageBoxOption.OkAndCancel ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            if (owner == null)
                return MessageBox.Show(text, caption, buttons);
            return Run(owner, () => MessageBox.Show(owner, text, caption, buttons));
        }
    }
}
