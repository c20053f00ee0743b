<%@ Page Language="C#" MasterPageFile="~/Main.Master" CodeFile="EmailIdConfirmation.aspx.cs" Inherits="EmailIdConfirmation" %>
<asp:Content ContentPlaceHolderID="Body" runat="server"><h1>Email Id Confirmation</h1></asp:Content>
