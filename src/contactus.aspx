<%@ Page Language="C#" AutoEventWireup="true" CodeFile="contactus.aspx.cs" Inherits="contactus" %>
<!DOCTYPE html>
<html>
<head>
    <title>Contact Us</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Contact Us</h1>
        <p>Name: <asp:TextBox ID="txtName" runat="server" /></p>
        <p>Email: <asp:TextBox ID="txtEmail" runat="server" /></p>
        <p>Company: <asp:TextBox ID="txtCpy" runat="server" /></p>
        <p>Contact No: <asp:TextBox ID="txtCno" runat="server" /></p>
        <p>Comments: <asp:TextBox ID="txtComm" runat="server" TextMode="MultiLine" /></p>
        <asp:ImageButton ID="btnSubmit" runat="server" AlternateText="Submit" OnClick="btnSubmit_Click" />
        <asp:Label ID="ErrMsg" runat="server" />
    </form>
</body>
</html>
