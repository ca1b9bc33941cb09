<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Revenue.aspx.cs" Inherits="Revenue" %>
<!DOCTYPE html>
<html>
<head>
    <title>Revenue</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Revenue</h1>
    </form>
</body>
</html>
