// Stand-in for Telerik.Web.UI, which no registry serves.
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
    public class RadStyleSheetManager : Control { }
    public class RadScriptManager : Control { }
    public class RadAjaxManager : Control { }
    public class RadGrid : GridView {
        public RadGrid() {
            AutoGenerateSelectButton = true;
            SelectedRowStyle.Font.Bold = true;
        }
        public ArrayList SelectedIndexes {
            // Gives at most one index here, unlike RadGrid with multi-row selection.
            get { return SelectedIndex < 0 ? new ArrayList() : new ArrayList { SelectedIndex }; }
        }
        protected override void OnLoad(System.EventArgs e) {
            base.OnLoad(e);
            if (!Page.IsPostBack) {
                DataBind();
            }
        }
    }
}
