/*
 * Builds a seven-row table of IDs, item names and dates on the first load only and assigns it as
 * the grid's data source; the selection handler reads a selected row index.
 */
using System;
using System.Data;

public partial class Default : System.Web.UI.Page {
    protected void Page_Load(object sender, EventArgs e) {
        if (!IsPostBack) {
            DataTable dataObject;
            dataObject = new DataTable();
            dataObject.Columns.Add("ID");
            dataObject.Columns.Add("Item");
            dataObject.Columns.Add("Date", typeof(DateTime));
            // i runs 1 to 7, so row 3 gets ID 3, "Item3" and a date three days from now.
            for (int i = 1; i < 8; i++) {
                dataObject.Rows.Add(i, "Item" + i, DateTime.Now.AddDays(i));
            }
            RadGrid1.DataSource = dataObject;
        }
    }
    protected void grdLAL_SelectedIndexChanged(object sender, EventArgs e) {
        // Takes the last entry in the grid's selected indexes.
        int index = Convert.ToInt32(RadGrid1.SelectedIndexes[RadGrid1.SelectedIndexes.Count - 1]);
    }
}
