namespace WebApplication1 {
    public partial class SiteMaster {
        protected System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
        protected System.Web.UI.ScriptManager MasterPageScriptManager;
        protected System.Web.UI.WebControls.LoginView HeadLoginView;
        protected System.Web.UI.HtmlControls.HtmlAnchor HeadHomeLink;
        protected System.Web.UI.HtmlControls.HtmlAnchor HeadAboutLink;
        protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
    }
}
