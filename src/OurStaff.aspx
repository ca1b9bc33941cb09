<%@ Page Language="C#" AutoEventWireup="true" CodeFile="OurStaff.aspx.cs" Inherits="OurStaff" %>
<!DOCTYPE html>
<html>
<head>
    <title>Our Staff</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Our Staff</h1>
    </form>
</body>
</html>
