<%@ Page Language="C#" AutoEventWireup="true" CodeFile="InsuranceVerification.aspx.cs" Inherits="InsuranceVerification" %>
<!DOCTYPE html>
<html>
<head>
    <title>Insurance Verification</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Insurance Verification</h1>
    </form>
</body>
</html>
