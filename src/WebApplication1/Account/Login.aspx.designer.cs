namespace WebApplication1.Account {
    public partial class Login {
        protected System.Web.UI.WebControls.HyperLink RegisterHyperLink;
        protected System.Web.UI.WebControls.Login LoginUser;
    }
}
