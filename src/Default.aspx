<%@ Page Language="C#" MasterPageFile="~/Main.Master" CodeFile="Default.aspx.cs" Inherits="_Default" %>
<asp:Content ContentPlaceHolderID="Body" runat="server"><h1>Welcome</h1></asp:Content>
