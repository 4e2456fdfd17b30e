namespace WebApplication1 {
    public partial class CenterForm {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Infragistics.Web.UI.WebScriptManager WebScriptManager1;
        protected Infragistics.Web.UI.LayoutControls.WebTab WebTab1;
    }
}
