<%@ Page Language="C#" AutoEventWireup="true" CodeFile="MgmtTeam.aspx.cs" Inherits="MgmtTeam" %>
<!DOCTYPE html>
<html>
<head>
    <title>Management Team</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Management Team</h1>
    </form>
</body>
</html>
