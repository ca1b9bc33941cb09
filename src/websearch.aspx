<%@ Page Language="C#" AutoEventWireup="true" CodeFile="websearch.aspx.cs" Inherits="websearch" %>
<!DOCTYPE html>
<html>
<head>
    <title>Search</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Search</h1>
        <asp:BulletedList ID="lstResults" runat="server" DisplayMode="HyperLink" />
        <asp:Label ID="lblNoMatch" runat="server" />
    </form>
</body>
</html>
