<%@ Page Language="C#" AutoEventWireup="true" CodeFile="MySiteMap.aspx.cs" Inherits="MySiteMap" %>
<!DOCTYPE html>
<html>
<head>
    <title>Site Map</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <h1>Site Map</h1>
        <ul>
            <li><a href="Default.aspx">Home</a></li>
            <li><a href="AboutUs.aspx">About Us</a></li>
            <li><a href="Mission.aspx">Mission</a></li>
            <li><a href="CEO.aspx">CEO</a></li>
            <li><a href="MgmtTeam.aspx">Management Team</a></li>
            <li><a href="OurStaff.aspx">Our Staff</a></li>
            <li><a href="InfraStructure.aspx">Infrastructure</a></li>
            <li><a href="FactSheet.aspx">Fact Sheet</a></li>
            <li><a href="SocialResponse.aspx">Social Response</a></li>
            <li><a href="Testimonial.aspx">Testimonials</a></li>
            <li><a href="ClientBenefits.aspx">Client Benefits</a></li>
            <li><a href="Whatwedo.aspx">What We Do</a></li>
            <li><a href="Coding.aspx">Coding</a></li>
            <li><a href="EMR.aspx">EMR</a></li>
            <li><a href="InsuranceVerification.aspx">Insurance Verification</a></li>
            <li><a href="Revenue.aspx">Revenue</a></li>
            <li><a href="TransactionSupport.aspx">Transaction Support</a></li>
            <li><a href="Hipaa.aspx">HIPAA</a></li>
            <li><a href="Faq.aspx">FAQ</a></li>
            <li><a href="Careers.aspx">Careers</a></li>
            <li><a href="Careersopportunites.aspx">Career Opportunities</a></li>
            <li><a href="Register.aspx">Register</a></li>
            <li><a href="contactus.aspx">Contact Us</a></li>
            <li><a href="trial.aspx">Free Trial</a></li>
        </ul>
    </form>
</body>
</html>
