// Stand-in for Infragistics' ASP.NET controls, which no registry serves.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI {
    /// <summary>
    /// Imitates a tab control and a dialog window that render plain HTML links and iframes, with
    /// the tab links targeting the iframe named by ClientID; the script manager adds nothing to
    /// ScriptManager.
    /// </summary>
    public class WebScriptManager : ScriptManager {
    }
}

namespace Infragistics.Web.UI.LayoutControls {
    public class ContentTabItem {
        public string Text { get; set; }
        public string ContentUrl { get; set; }
    }

    public class WebTab : WebControl {
        public List<ContentTabItem> Tabs { get; } = new List<ContentTabItem>();

        protected override void RenderContents(HtmlTextWriter writer) {
            foreach (ContentTabItem tab in Tabs) {
                writer.Write("<a href=\"{0}\" target=\"{1}\">{2}</a>", tab.ContentUrl, ClientID, tab.Text);
            }
            writer.Write("<iframe name=\"{0}\" src=\"{1}\"></iframe>", ClientID, Tabs[0].ContentUrl);
        }
    }

    public class DialogHeader {
        public string CaptionText { get; set; }
    }

    public class DialogContentPane {
        public string ContentUrl { get; set; }
    }

    public class WebDialogWindow : WebControl {
        public DialogHeader Header { get; } = new DialogHeader();
        public DialogContentPane ContentPane { get; } = new DialogContentPane();

        protected override void RenderContents(HtmlTextWriter writer) {
            writer.Write("<div>{0}</div>", Header.CaptionText);
            if (ContentPane.ContentUrl != null) {
                writer.Write("<iframe src=\"{0}\"></iframe>", ContentPane.ContentUrl);
            }
        }
    }
}
