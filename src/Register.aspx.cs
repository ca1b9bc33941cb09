/*
 * Handles a career application form. On first load it pre-fills job, experience, qualification and
 * skill from request parameters. On submit it builds an HTML table from every field, attaches an
 * optional uploaded file and sends it by SMTP over SSL. After a successful send the form is
 * cleared and a success message is shown; on any exception, the message is shown instead and the
 * entries stay. The search button redirects to websearch.aspx as on the site's other pages.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Net.Mail;
using System.Net;

public partial class Register : System.Web.UI.Page
{
    /// <summary>
    /// On the first request only, applies the job, exp, qual and skill values that the job list
    /// sends; postbacks keep what the user picked, so the click handler reads the user's choices.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack)
        {
            return;
        }
        // Request.Params merges query string, form, cookies and server variables; Get returns null
        // for an absent name, and the null checks then leave that field at its default.
        string jobType = Request.Params.Get("job");

        if (jobType != null)
        {
            // A value with no matching item selects nothing; on the first request, with no
            // posted state loaded, the assignment does not throw.
            txtPosition.SelectedValue = jobType.Trim();
            txtPosition.Enabled = true;
        }
        string exp = Request.Params.Get("exp");
        if (exp != null)
        {
            txtexp.Value = exp.Trim();
            txtexp.Disabled = false;
        }
        string qual = Request.Params.Get("qual");

        if (qual != null)
        {
            txtQualification.SelectedValue = qual.Trim();
            txtQualification.Enabled = true;
        }
        string skill = Request.Params.Get("skill");

        if (skill != null)
        {
           txtSkill.Text = skill.Trim();
            txtSkill.Enabled = true;
        }
    }
    protected void btnRegister_Click(object sender, EventArgs e)
    {
        // One try block covers building and sending, so a bad address, an unreadable upload or an
        // SMTP failure all end up as text in errMsg.
        try
        {
            NetworkCredential SMTPUserInfo = new NetworkCredential("info@sender-site.example", "YOUR_SMTP_PASSWORD");
            MailMessage UserMail = new MailMessage();
            UserMail.From = new MailAddress("info@sender-site.example");
            UserMail.To.Add(new MailAddress("career@recruit-site.example"));
            UserMail.Subject = "Careers";

            string header = "<table width='100%' cellpadding='5' cellspacing='0' border='1'><tr><td colspan='2' bgcolor='deep plush'>Career Details.</td></tr>";
            // Every user value is HTML-encoded because the body is sent as HTML; typed "<b>"
            // arrives as "&lt;b&gt;" and shows as text.
            string name = "<tr><td>Name :</td><td> " + HttpUtility.HtmlEncode(txtFname.Text) + " " + HttpUtility.HtmlEncode(txtMidname.Text) + " " + HttpUtility.HtmlEncode(txtLname.Text) + "</td></tr>";
            string birthDate = "<tr><td>Birth Date :</td><td> " + HttpUtility.HtmlEncode(cboDate.Value) + " / " + HttpUtility.HtmlEncode(cboMonth.Value) + " / " + HttpUtility.HtmlEncode(cboYear.Value) + "</td></tr>";
            string qualification = "<tr><td>Qualification :</td><td>" + HttpUtility.HtmlEncode(txtQualification.Text) + "   " + HttpUtility.HtmlEncode(txtQual.Text) + "</td></tr>";
            string contact = "<tr><td>Contact :</td><td>" + HttpUtility.HtmlEncode(txtContact.Text) + "</td></tr>";
            string email = "<tr><td>Email :</td><td>" + HttpUtility.HtmlEncode(txtEmail.Text) + "</td></tr>";
            string position = "<tr><td>Job Title :</td><td>" + HttpUtility.HtmlEncode(txtPosition.Text) + "</td></tr>";
            // txtexp and txtmonth are HTML selects, so their chosen option is read through Value
            // rather than Text.
            string experience = "<tr><td>Experience :</td><td>" + HttpUtility.HtmlEncode(txtexp.Value) + " Years & " + HttpUtility.HtmlEncode(txtmonth.Value) + " Months</td></tr>";
            string skills = "<tr><td>Skills :</td><td>" + HttpUtility.HtmlEncode(txtSkill.Text) + "</td></tr>";
            string letter = "<tr><td colspan='2'>" + HttpUtility.HtmlEncode(txtLetter.Text) + "</td></tr></table>";

            // Row order in the mail follows this concatenation; only letter closes the table, so
            // it must stay last.
            UserMail.Body = header + name + birthDate + qualification + contact + email + position + experience + skills + letter;

            if (txtUpload.HasFile)
            {
                // The attachment reads straight from the upload's input stream under the client's
                // file name; nothing is written to disk.
                UserMail.Attachments.Add(new Attachment(txtUpload.PostedFile.InputStream, txtUpload.FileName));
            }
            UserMail.IsBodyHtml = true;
            // With no arguments, SmtpClient takes host and port from the application's system.net
            // mailSettings configuration.
            SmtpClient smtpClient = new SmtpClient();
            smtpClient.EnableSsl = true;
            // Default credentials stay off (Mono supports none); setting UseDefaultCredentials clears
            // Credentials, so the explicit credentials have to be assigned after it to take effect.
            smtpClient.UseDefaultCredentials = false;
            smtpClient.Credentials = SMTPUserInfo;

            // Send blocks until the server accepts the message; if it throws, the reset below is
            // skipped and the user keeps what they typed.
            smtpClient.Send(UserMail);
            errMsg.Text = "Submited Sucessfully..";
            txtFname.Text = "";
            txtMidname.Text = "";
            txtLname.Text = "";
            // SelectedIndex 0 returns each dropdown to its first option instead of clearing it.
            cboDate.SelectedIndex = 0;
            cboMonth.SelectedIndex = 0;
            cboYear.SelectedIndex = 0;
            txtQualification.Text = "";
            txtQual.Text = "";
            txtContact.Text = "";
            txtEmail.Text = "";
            txtPosition.Text = "";
            txtexp.SelectedIndex = 0;
            txtSkill.Text = "";
            txtLetter.Text = "";
            txtmonth.SelectedIndex = 0;
        }
        catch (Exception ex)
        {
            // Only the exception message is shown; the posted field values remain for a retry.
            errMsg.Text = ex.Message;
        }
    }
    protected void btnSear_Click(object sender, ImageClickEventArgs e)
    {
        string str = txtSearch.Text;
        // Same search redirect as the other pages, with the text URL-encoded into sval.
        Response.Redirect("websearch.aspx?sval=" + Server.UrlEncode(str) + "");
    }

}
