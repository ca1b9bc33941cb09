<%@ Page Language="C#" AutoEventWireup="true" CodeFile="AboutUs.aspx.cs" Inherits="AboutUs" %>
<!DOCTYPE html>
<html>
<head>
    <title>About Us</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>About Us</h1>
    </form>
</body>
</html>
