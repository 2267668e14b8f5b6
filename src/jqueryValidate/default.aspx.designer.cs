namespace jqueryValidate
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox txtWebName;

        protected global::System.Web.UI.WebControls.TextBox txtWebUrl;

        protected global::System.Web.UI.WebControls.TextBox txtWebPath;

        protected global::System.Web.UI.WebControls.TextBox txtWebLogPath;

        protected global::System.Web.UI.WebControls.TextBox txtWebTel;

        protected global::System.Web.UI.WebControls.TextBox txtWebFax;

        protected global::System.Web.UI.WebControls.TextBox txtWebEmail;

        protected global::System.Web.UI.WebControls.TextBox txtWebCrod;

        protected global::System.Web.UI.WebControls.TextBox txtWebCopyright;

        protected global::System.Web.UI.WebControls.Button btnSave;
    }
}
