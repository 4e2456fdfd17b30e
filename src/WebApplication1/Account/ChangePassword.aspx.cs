/*
 * Page hosting a password-change control; its load handler adds no behavior.
 */
using System;

namespace WebApplication1.Account {
    public partial class ChangePassword : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }
    }
}
