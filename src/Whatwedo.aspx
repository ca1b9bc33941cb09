<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Whatwedo.aspx.cs" Inherits="Whatwedo" %>
<!DOCTYPE html>
<html>
<head>
    <title>What We Do</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>What We Do</h1>
    </form>
</body>
</html>
