<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Testimonial.aspx.cs" Inherits="Testimonial" %>
<!DOCTYPE html>
<html>
<head>
    <title>Testimonials</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Testimonials</h1>
    </form>
</body>
</html>
