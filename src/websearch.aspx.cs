using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class websearch : System.Web.UI.Page
{
    /// <summary>
    /// Lists a link to each .aspx page of the site whose visible text (tags and directives
    /// stripped) holds sval, ignoring case, under the page's title; an empty sval matches nothing.
    /// Searched on the first request only: a postback keeps the list and is a new search's redirect.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        string sval = Request.QueryString["sval"];
        if (!IsPostBack && !String.IsNullOrEmpty(sval))
        {
            foreach (string file in Directory.GetFiles(Server.MapPath("~/"), "*.aspx"))
            {
                string markup = File.ReadAllText(file);
                string text = HttpUtility.HtmlDecode(Regex.Replace(Regex.Replace(markup, "<%.*?%>", "", RegexOptions.Singleline), "<[^>]*>", " "));
                if (text.IndexOf(sval, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    string title = Regex.Match(markup, "<title>(.*?)</title>", RegexOptions.Singleline).Groups[1].Value.Trim();
                    lstResults.Items.Add(new ListItem(title, Path.GetFileName(file)));
                }
            }
        }
        if (lstResults.Items.Count == 0)
        {
            lblNoMatch.Text = "No page of the site holds the text searched for.";
        }
    }
    /// <summary>
    /// Sends the search text to websearch.aspx as sval, URL-encoded so reserved characters stay
    /// inside the value.
    /// </summary>
    protected void btnSear_Click(object sender, ImageClickEventArgs e)
    {
        string str = txtSearch.Text;
        Response.Redirect("websearch.aspx?sval=" + Server.UrlEncode(str) + "");
    }
}
