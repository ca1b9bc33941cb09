<%@ Page Language="C#" AutoEventWireup="true" CodeFile="ClientBenefits.aspx.cs" Inherits="ClientBenefits" %>
<!DOCTYPE html>
<html>
<head>
    <title>Client Benefits</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Client Benefits</h1>
    </form>
</body>
</html>
