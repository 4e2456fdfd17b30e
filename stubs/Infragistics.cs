// Stand-in for Infragistics' ASP.NET controls, which no registry serves.
namespace Infragistics.WebUI.WebDataInput { }
namespace Infragistics.Web.UI.EditorControls { }
namespace Infragistics.Web.UI.Framework { }
namespace Infragistics.Web.UI.DataPresenters { }

namespace Infragistics.Web.UI {
    public class WebScriptManager : System.Web.UI.ScriptManager {
    }
}

namespace Infragistics.Web.UI.LayoutControls {
    public class WebTab : System.Web.UI.WebControls.WebControl {
    }

    public class WebDialogWindow : System.Web.UI.WebControls.WebControl {
    }
}
