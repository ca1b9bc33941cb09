<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Careersopportunites.aspx.cs" Inherits="Careersopportunites" %>
<!DOCTYPE html>
<html>
<head>
    <title>Career Opportunities</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Career Opportunities</h1>
        <asp:GridView ID="GvJobList" runat="server" AutoGenerateColumns="False"
            OnSelectedIndexChanging="GvJobList_SelectedIndexChanging" OnSelectedIndexChanged="GvJobList_SelectedIndexChanged">
            <Columns>
                <asp:BoundField DataField="No" HeaderText="No" />
                <asp:TemplateField HeaderText="Job Title">
                    <ItemTemplate><asp:Label ID="txtJtitle" runat="server" Text='<%# Eval("JobTitle") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Experience (years)">
                    <ItemTemplate><asp:Label ID="txtExp" runat="server" Text='<%# Eval("Experience") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Qualification">
                    <ItemTemplate><asp:Label ID="txtQual" runat="server" Text='<%# Eval("Qualification") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Required Skills">
                    <ItemTemplate><asp:Label ID="txtRskill" runat="server" Text='<%# Eval("RequiredSkills") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:CommandField ShowSelectButton="True" SelectText="Apply" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
