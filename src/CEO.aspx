<%@ Page Language="C#" AutoEventWireup="true" CodeFile="CEO.aspx.cs" Inherits="CEO" %>
<!DOCTYPE html>
<html>
<head>
    <title>CEO</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>CEO</h1>
    </form>
</body>
</html>
