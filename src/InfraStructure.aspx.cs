/*
 * Code-behind for a page whose only action sends the search box text, URL-encoded as the sval
 * value, to websearch.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class InfraStructure : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btnSear_Click(object sender, ImageClickEventArgs e)
    {
        string sval = txtSearch.Text;
        // Encoding keeps spaces or & in the search text from breaking the query string.
        Response.Redirect("websearch.aspx?sval=" + Server.UrlEncode(sval) + "");
    }
}
