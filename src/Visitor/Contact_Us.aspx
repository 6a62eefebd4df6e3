<%@ Page Language="C#" MasterPageFile="~/Patient/MasterPage.master" CodeFile="Contact_Us.aspx.cs" Inherits="Visitor_Contact_Us" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<asp:Label ID="Label1" runat="server"/>
<asp:TextBox ID="TxtBxNm" runat="server"/>
<asp:TextBox ID="TxtEml" runat="server"/>
<asp:TextBox ID="TxtBxCn" runat="server"/>
<asp:TextBox ID="TxtMsg" runat="server"/>
<asp:ImageButton ID="ImageButton1" runat="server" AlternateText="Send" OnClick="ImageButton1_Click"/>
</asp:Content>
