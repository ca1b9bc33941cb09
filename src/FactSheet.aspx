<%@ Page Language="C#" AutoEventWireup="true" CodeFile="FactSheet.aspx.cs" Inherits="FactSheet" %>
<!DOCTYPE html>
<html>
<head>
    <title>Fact Sheet</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Fact Sheet</h1>
    </form>
</body>
</html>
