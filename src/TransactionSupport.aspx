<%@ Page Language="C#" AutoEventWireup="true" CodeFile="TransactionSupport.aspx.cs" Inherits="TransactionSupport" %>
<!DOCTYPE html>
<html>
<head>
    <title>Transaction Support</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Transaction Support</h1>
    </form>
</body>
</html>
