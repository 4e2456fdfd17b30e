/*
 * Page with an Infragistics dialog window and script manager; loading runs no code.
 */
using System;
using Infragistics.Web.UI;
using Infragistics.Web.UI.LayoutControls;

namespace WebApplication1 {
    public partial class OrderForm : System.Web.UI.Page {

        protected void Page_Load(object sender, EventArgs e) {
        }
    }
}
