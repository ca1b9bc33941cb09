<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Careers.aspx.cs" Inherits="Careers" %>
<!DOCTYPE html>
<html>
<head>
    <title>Careers</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Careers</h1>
    </form>
</body>
</html>
