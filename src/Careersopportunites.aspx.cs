/*
 * Shows a fixed list of open jobs in a grid and forwards a chosen job to the registration page. On
 * the first request Page_Load builds a five-column string DataTable in memory, fills it with five
 * hard-coded rows and binds it to GvJobList. When a row is selected,
 * GvJobList_SelectedIndexChanging reads that row's labels and redirects to Register.aspx with job,
 * experience, qualification and skill in the query string, so SelectedIndexChanged is never
 * reached with useful work. The search button sends its text to websearch.aspx.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Careersopportunites : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so the header alignment is always applied
        // before rendering.
        GvJobList.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
        // The table is built and bound only on the first request; on postback the grid must keep
        // its rendered rows by itself, because the selection handler indexes GvJobList.Rows.
        if (!IsPostBack)
        {
            // The column names here must match the bindings used by the grid's template labels, or
            // the labels read later will be empty.
            DataTable dt = new DataTable();
            DataColumn dc1 = new DataColumn();
            dc1.DataType = System.Type.GetType("System.String");
            dc1.ColumnName = "No";

            dt.Columns.Add(dc1);
            dc1 = new DataColumn();
            dc1.DataType = System.Type.GetType("System.String");
            dc1.ColumnName = "JobTitle";

            dt.Columns.Add(dc1);
            dc1 = new DataColumn();
            dc1.DataType = System.Type.GetType("System.String");
            dc1.ColumnName = "Experience";

            dt.Columns.Add(dc1);
            dc1 = new DataColumn();
            dc1.DataType = System.Type.GetType("System.String");
            dc1.ColumnName = "Qualification";

            dt.Columns.Add(dc1);
            dc1 = new DataColumn();
            dc1.DataType = System.Type.GetType("System.String");
            dc1.ColumnName = "RequiredSkills";

            dt.Columns.Add(dc1);
            DataRow dr1 = dt.NewRow();
            // Every value is a string, including Experience; "No" values carry a leading space,
            // for example " 1".
            dr1["No"] = " 1";
            dr1["JobTitle"] = "Team Leader";
            dr1["Experience"] = "2";
            dr1["Qualification"] = "Masters";
            dr1["RequiredSkills"] = "Leadership Qualities";
            dt.Rows.Add(dr1);
            DataRow dr2 = dt.NewRow();
            dr2["No"] = " 2";
            dr2["JobTitle"] = "System Admin";
            dr2["Experience"] = "3";
            dr2["Qualification"] = "Pre-Degree";
            dr2["RequiredSkills"] = "Good Communication";
            dt.Rows.Add(dr2);
            DataRow dr3 = dt.NewRow();
            dr3["No"] = " 3";
            dr3["JobTitle"] = "Trainee Transaction Executive";
            dr3["Experience"] = "1";
            dr3["Qualification"] = "Pre-Degree";
            dr3["RequiredSkills"] = "Good Communication";
            dt.Rows.Add(dr3);
            DataRow dr4 = dt.NewRow();
            dr4["No"] = " 4";
            dr4["JobTitle"] = "Junior Transaction Executive";
            dr4["Experience"] = "1";
            dr4["Qualification"] = "Graduates";
            dr4["RequiredSkills"] = "Knowledge in MS Office";
            dt.Rows.Add(dr4);
            DataRow dr5 = dt.NewRow();
            dr5["No"] = " 5";
            dr5["JobTitle"] = "HR Executive";
            dr5["Experience"] = "1";
            dr5["Qualification"] = "Graduates";
            dr5["RequiredSkills"] = "Men Management Skills";
            dt.Rows.Add(dr5);
            // DataBind copies the five rows into the grid.
            GvJobList.DataSource = dt;
            GvJobList.DataBind();
        }

    }
    protected void GvJobList_SelectedIndexChanging(object sender, GridViewSelectEventArgs e)
    {
        // NewSelectedIndex is the row being selected, counted within the rows currently shown.
        GridViewRow row = GvJobList.Rows[e.NewSelectedIndex];
        // Each template must hold a Label with this ID; FindControl returns null otherwise and
        // reading Text then throws.
        Label lblJtitle = (Label)row.FindControl("txtJtitle");
        string Jtitle = lblJtitle.Text;
        Label lblExp = (Label)row.FindControl("txtExp");
        string Exp = lblExp.Text;
        Label lblQual = (Label)row.FindControl("txtQual");
        string Qual = lblQual.Text;
        Label lblRskill = (Label)row.FindControl("txtRskill");
        string Rskill = lblRskill.Text;

        // The four label texts become the job, exp, qual and skill values; the redirect ends the
        // request, so the selection itself is not completed.
        Response.Redirect("Register.aspx?job=" + Jtitle + "" + "&exp=" + Exp + "" + "&qual=" + Qual + "" + "&skill=" + Rskill + "");
    }
    protected void GvJobList_SelectedIndexChanged(object sender,EventArgs e)
    {

    }
    protected void btnSear_Click(object sender, ImageClickEventArgs e)
    {
        string sval = txtSearch.Text;
        Response.Redirect("websearch.aspx?sval=" + Server.UrlEncode(sval) + "");
    }
}
