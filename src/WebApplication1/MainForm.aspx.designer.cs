namespace WebApplication1 {
    public partial class MainForm {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
    }
}
