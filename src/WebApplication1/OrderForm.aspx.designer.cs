namespace WebApplication1 {
    public partial class OrderForm {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Infragistics.Web.UI.WebScriptManager WebScriptManager1;
        protected Infragistics.Web.UI.LayoutControls.WebDialogWindow wbOrderEntry;
    }
}
