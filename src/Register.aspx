<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Register.aspx.cs" Inherits="Register" %>
<!DOCTYPE html>
<html>
<head>
    <title>Register</title>
</head>
<body>
    <form id="form1" runat="server" enctype="multipart/form-data">
        <asp:TextBox ID="txtSearch" runat="server" />
        <asp:ImageButton ID="btnSear" runat="server" AlternateText="Search" OnClick="btnSear_Click" />
        <a href="MySiteMap.aspx">Site Map</a>
        <h1>Register</h1>
        <p>First Name: <asp:TextBox ID="txtFname" runat="server" /></p>
        <p>Middle Name: <asp:TextBox ID="txtMidname" runat="server" /></p>
        <p>Last Name: <asp:TextBox ID="txtLname" runat="server" /></p>
        <p>Birth Date:
            <select id="cboDate" runat="server"><option value="">Day</option><option>1</option><option>2</option><option>3</option><option>4</option><option>5</option><option>6</option><option>7</option><option>8</option><option>9</option><option>10</option><option>11</option><option>12</option><option>13</option><option>14</option><option>15</option><option>16</option><option>17</option><option>18</option><option>19</option><option>20</option><option>21</option><option>22</option><option>23</option><option>24</option><option>25</option><option>26</option><option>27</option><option>28</option><option>29</option><option>30</option><option>31</option></select>
            <select id="cboMonth" runat="server"><option value="">Month</option><option>1</option><option>2</option><option>3</option><option>4</option><option>5</option><option>6</option><option>7</option><option>8</option><option>9</option><option>10</option><option>11</option><option>12</option></select>
            <select id="cboYear" runat="server"><option value="">Year</option><option>1950</option><option>1951</option><option>1952</option><option>1953</option><option>1954</option><option>1955</option><option>1956</option><option>1957</option><option>1958</option><option>1959</option><option>1960</option><option>1961</option><option>1962</option><option>1963</option><option>1964</option><option>1965</option><option>1966</option><option>1967</option><option>1968</option><option>1969</option><option>1970</option><option>1971</option><option>1972</option><option>1973</option><option>1974</option><option>1975</option><option>1976</option><option>1977</option><option>1978</option><option>1979</option><option>1980</option><option>1981</option><option>1982</option><option>1983</option><option>1984</option><option>1985</option><option>1986</option><option>1987</option><option>1988</option><option>1989</option><option>1990</option><option>1991</option><option>1992</option><option>1993</option><option>1994</option><option>1995</option><option>1996</option><option>1997</option><option>1998</option><option>1999</option><option>2000</option><option>2001</option><option>2002</option><option>2003</option><option>2004</option><option>2005</option><option>2006</option><option>2007</option><option>2008</option><option>2009</option><option>2010</option></select></p>
        <p>Qualification:
            <asp:DropDownList ID="txtQualification" runat="server">
                <asp:ListItem Value="" Text="" />
                <asp:ListItem>Masters</asp:ListItem>
                <asp:ListItem>Graduates</asp:ListItem>
                <asp:ListItem>Pre-Degree</asp:ListItem>
            </asp:DropDownList>
            <asp:TextBox ID="txtQual" runat="server" /></p>
        <p>Contact No: <asp:TextBox ID="txtContact" runat="server" /></p>
        <p>Email: <asp:TextBox ID="txtEmail" runat="server" /></p>
        <p>Position:
            <asp:DropDownList ID="txtPosition" runat="server">
                <asp:ListItem Value="" Text="" />
                <asp:ListItem>Team Leader</asp:ListItem>
                <asp:ListItem>System Admin</asp:ListItem>
                <asp:ListItem>Trainee Transaction Executive</asp:ListItem>
                <asp:ListItem>Junior Transaction Executive</asp:ListItem>
                <asp:ListItem>HR Executive</asp:ListItem>
            </asp:DropDownList></p>
        <p>Experience:
            <select id="txtexp" runat="server"><option>0</option><option>1</option><option>2</option><option>3</option><option>4</option><option>5</option><option>6</option><option>7</option><option>8</option><option>9</option><option>10</option><option>11</option><option>12</option><option>13</option><option>14</option><option>15</option><option>16</option><option>17</option><option>18</option><option>19</option><option>20</option><option>21</option><option>22</option><option>23</option><option>24</option><option>25</option><option>26</option><option>27</option><option>28</option><option>29</option><option>30</option></select> years
            <select id="txtmonth" runat="server"><option>0</option><option>1</option><option>2</option><option>3</option><option>4</option><option>5</option><option>6</option><option>7</option><option>8</option><option>9</option><option>10</option><option>11</option></select> months</p>
        <p>Skills: <asp:TextBox ID="txtSkill" runat="server" /></p>
        <p>Covering Letter: <asp:TextBox ID="txtLetter" runat="server" TextMode="MultiLine" /></p>
        <p>Resume: <asp:FileUpload ID="txtUpload" runat="server" /></p>
        <asp:Button ID="btnRegister" runat="server" Text="Register" OnClick="btnRegister_Click" />
        <asp:Label ID="errMsg" runat="server" />
    </form>
</body>
</html>
