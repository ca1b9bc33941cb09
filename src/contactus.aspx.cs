/*
 * Emails the contact form's fields as an HTML message and reports the outcome in ErrMsg. The
 * btnSubmit_Click overload taking ImageClickEventArgs builds and sends the mail; the EventArgs
 * overload is empty.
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

public partial class contactus : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Clearing on every request means a status message shows only for the postback that
        // produced it.
        ErrMsg.Text = "";
    }
    protected void btnSubmit_Click(object sender, EventArgs e)
    {

    }
    protected void btnSear_Click(object sender, ImageClickEventArgs e)
    {
        string sval = txtSearch.Text;
        Response.Redirect("websearch.aspx?sval=" + Server.UrlEncode(sval) + "");
    }
    protected void btnSubmit_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            NetworkCredential loginInfo = new NetworkCredential("info@company.example", "PASSWORD_PLACEHOLDER");
            MailMessage msg = new MailMessage();
            msg.From = new MailAddress("info@company.example");
            msg.To.Add(new MailAddress("inbox@company.example"));
            msg.Subject = "Contact";
            // Field text is HTML-encoded because the body is sent as HTML, so markup typed by a
            // user shows as text.
            string Name = "Name :" + HttpUtility.HtmlEncode(txtName.Text) + "<br /><br />";
            string Email = "Email :" + HttpUtility.HtmlEncode(txtEmail.Text) + "<br /><br />";
            string Company = "Company :" + HttpUtility.HtmlEncode(txtCpy.Text) + "<br /><br />";
            string Contact = "Contact No :" + HttpUtility.HtmlEncode(txtCno.Text) + "<br /><br />";
            string Comments = "Comments :" + HttpUtility.HtmlEncode(txtComm.Text);

            msg.Body = Name + Email + Company + Contact + Comments;
            msg.IsBodyHtml = true;
            // No host or port is set, so the parameterless constructor's configured defaults are
            // used.
            SmtpClient smtpClient = new SmtpClient();
            smtpClient.EnableSsl = true;
            smtpClient.UseDefaultCredentials = false;
            smtpClient.Credentials = loginInfo;
            smtpClient.Send(msg);

            // Fields are cleared only after Send returns; on failure the catch leaves them filled.
            ErrMsg.Text = "Submited Sucessfully..";
            txtName.Text = "";
            txtEmail.Text = "";
            txtCpy.Text = "";
            txtCno.Text = "";
            txtComm.Text = "";
        }
        catch (Exception ex)
        {
            // Any failure, such as an invalid address or an SMTP error, surfaces only as the
            // exception message.
            ErrMsg.Text = ex.Message;
        }
    }
}
