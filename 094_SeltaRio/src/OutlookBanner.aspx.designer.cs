namespace SeltaRio
{
    public partial class OutlookBanner
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label headLabel;
        protected global::System.Web.UI.WebControls.Label errLabel;
        protected global::System.Web.UI.WebControls.Label lblWebServerNameHead;
        protected global::System.Web.UI.HtmlControls.HtmlImage webServerStopped;
        protected global::System.Web.UI.HtmlControls.HtmlImage webServerRunning;
        protected global::System.Web.UI.WebControls.Label lblWebServerName;
        protected global::System.Web.UI.WebControls.Label lblLastSyncTimeHead;
        protected global::System.Web.UI.WebControls.Label lblLastSyncTime;
        protected global::System.Web.UI.WebControls.Label lblTotalMailBoxSizeHead;
        protected global::System.Web.UI.WebControls.Label lblTotalMailBoxSize;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow logFileLocationRow;
        protected global::System.Web.UI.WebControls.Label lblLogFileLocationHead;
        protected global::System.Web.UI.WebControls.Label lblLogFileLocation;
        protected global::System.Web.UI.WebControls.Repeater messageMatrixRepeater;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow msgsNA;
    }
}
