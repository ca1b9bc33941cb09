/*
 * Code-behind for a static page whose only behavior is the search box, which sends the typed text
 * to websearch.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Revenue : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btnSear_Click(object sender, ImageClickEventArgs e)
    {
        string str = txtSearch.Text;
        // UrlEncode keeps reserved characters intact in sval; for example "a b&c" is sent as
        // "a+b%26c".
        Response.Redirect("websearch.aspx?sval=" + Server.UrlEncode(str) + "");
    }
}
