/*
 * Declares one delegate type whose targets take a Form and an int value and return nothing.
 */
using System.Collections.Concurrent;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Web;
using XmlManagedMsgApp;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;

namespace QuateFen
{
    internal delegate void SetProgressDialogValueCallBack(Form form, int Value);
}
