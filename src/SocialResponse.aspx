<%@ Page Language="C#" AutoEventWireup="true" CodeFile="SocialResponse.aspx.cs" Inherits="SocialResponse" %>
<!DOCTYPE html>
<html>
<head>
    <title>Social Response</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Social Response</h1>
    </form>
</body>
</html>
