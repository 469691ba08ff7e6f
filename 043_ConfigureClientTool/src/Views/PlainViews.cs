using System.Windows.Controls;
using System.Windows.Data;
using InstallCommon;

namespace ConfigureClientTool.Views
{
    /// <summary>The plainest page view: the page's title, bound to its view model.</summary>
    public class PlainPageView : UserControl
    {
        public PlainPageView(BaseViewModel model)
        {
            DataContext = model;
            var title = new TextBlock { Margin = new System.Windows.Thickness(15) };
            title.SetBinding(TextBlock.TextProperty, new Binding("DialogTitle"));
            Content = title;
        }
    }

    public class ClientConfigResumeView : PlainPageView { public ClientConfigResumeView(BaseViewModel model) : base(model) { } }
    public class DatabaseRestoreTypeView : PlainPageView { public DatabaseRestoreTypeView(BaseViewModel model) : base(model) { } }
    public class ExchangeBackupOptionsView : PlainPageView { public ExchangeBackupOptionsView(BaseViewModel model) : base(model) { } }
    public class ExchangeMailboxProfileView : PlainPageView { public ExchangeMailboxProfileView(BaseViewModel model) : base(model) { } }
    public class LicenseFilePathView : PlainPageView { public LicenseFilePathView(BaseViewModel model) : base(model) { } }
    public class DatabaseInstallOptionView : PlainPageView { public DatabaseInstallOptionView(BaseViewModel model) : base(model) { } }
    public class FirewallConnectionTunnelPortView : PlainPageView { public FirewallConnectionTunnelPortView(BaseViewModel model) : base(model) { } }

    /// <summary>The SAML sign-in window: shows the identity provider's page and keeps the token it hands back.</summary>
    public class OktaLoginView : System.Windows.Window
    {
        public string mToken;

        public OktaLoginView(string redirectUrl)
        {
            Title = "Sign in"; Width = 800; Height = 600;
            var browser = new WebBrowser();
            browser.Navigated += (s, e) =>
            {
                string token = System.Web.HttpUtility.ParseQueryString(e.Uri.Query)["token"];
                if (string.IsNullOrEmpty(token)) return;
                mToken = token;
                DialogResult = true;
            };
            Content = browser;
            browser.Navigate(redirectUrl);
        }
    }
}
