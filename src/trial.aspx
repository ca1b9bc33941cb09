<%@ Page Language="C#" AutoEventWireup="true" CodeFile="trial.aspx.cs" Inherits="trial" %>
<!DOCTYPE html>
<html>
<head>
    <title>Free Trial</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Free Trial</h1>
        <p>Name: <asp:TextBox ID="txtName" runat="server" /></p>
        <p>Email: <asp:TextBox ID="txtEmail" runat="server" /></p>
        <p>Contact No: <asp:TextBox ID="txtContact" runat="server" /></p>
        <p>Best Time To Call: <asp:TextBox ID="txtBestTime" runat="server" /></p>
        <asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" />
        <asp:Label ID="ErrMsg" runat="server" />
    </form>
</body>
</html>
