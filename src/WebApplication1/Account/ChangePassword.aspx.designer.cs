namespace WebApplication1.Account {
    public partial class ChangePassword {
        protected System.Web.UI.WebControls.ChangePassword ChangeUserPassword;
    }
}
