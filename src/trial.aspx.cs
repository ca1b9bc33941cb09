/*
 * Emails a trial request form's name, email, contact number and best call time as an HTML message,
 * then clears the fields and shows a status in ErrMsg. The search button sends its text to
 * websearch.aspx.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class trial : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            NetworkCredential loginInfo = new NetworkCredential("info@company.example", "PASSWORD_PLACEHOLDER");
            MailMessage msg = new MailMessage();
            msg.From = new MailAddress("info@company.example");
            msg.To.Add(new MailAddress("inbox@company.example"));
            msg.Subject = "Free Trial";

            // Each value is HTML-encoded because IsBodyHtml is set and the fields are joined with
            // <br /> breaks.
            string Name = "Name :" + HttpUtility.HtmlEncode(txtName.Text) + "<br /><br />";
            string Email = "Email :" + HttpUtility.HtmlEncode(txtEmail.Text) + "<br /><br />";
            string Contact = "Contact No :" + HttpUtility.HtmlEncode(txtContact.Text) + "<br /><br />";
            string BestTime = "Best Time To Call :" + HttpUtility.HtmlEncode(txtBestTime.Text) + "<br /><br />";


            msg.Body = Name + Email + Contact + BestTime;
            msg.IsBodyHtml = true;
            // Host still comes from the constructor's configured defaults; only the port is fixed
            // here.
            SmtpClient smtpClient = new SmtpClient();
            smtpClient.Port = 25;
            smtpClient.EnableSsl = true;
            smtpClient.UseDefaultCredentials = false;
            smtpClient.Credentials = loginInfo;
            smtpClient.Send(msg);

            // Reached only when Send did not throw, so the inputs are cleared only after a sent
            // message.
            ErrMsg.Text = "Submited Sucessfully..";
            txtName.Text = "";
            txtEmail.Text = "";
            txtContact.Text = "";
            txtBestTime.Text = "";

        }
        catch (Exception ex)
        {
            // Any exception, including an invalid address in MailAddress or an SMTP failure, is
            // shown as its message and the typed values stay in place.
            ErrMsg.Text = ex.Message;
        }
    }
    protected void btnSear_Click(object sender, ImageClickEventArgs e)
    {
        string sval = txtSearch.Text;
        Response.Redirect("websearch.aspx?sval=" + Server.UrlEncode(sval) + "");
    }
}
