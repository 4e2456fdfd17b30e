/*
 * Points the registration link at the register page and forwards the incoming return address.
 */
using System;

namespace WebApplication1.Account {
    public partial class Login : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
            // Encoding keeps any & or ? in ReturnUrl inside this one query value.
            RegisterHyperLink.NavigateUrl = "Register.aspx?ReturnUrl=" + System.Web.HttpUtility.UrlEncode(Request.QueryString["ReturnUrl"]);
        }
    }
}
