<%@ Page Language="C#" MasterPageFile="~/Patient/MasterPage.master" CodeFile="Feedback.aspx.cs" Inherits="Visitor_Feedback" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
<asp:Label ID="Label1" runat="server"/>
<asp:TextBox ID="Txtnm" runat="server"/>
<asp:TextBox ID="Txteml" runat="server"/>
<asp:RadioButtonList ID="RdbtnRateus" runat="server">
<asp:ListItem>Excellent</asp:ListItem>
<asp:ListItem>Good</asp:ListItem>
<asp:ListItem>Poor</asp:ListItem>
</asp:RadioButtonList>
<asp:TextBox ID="Txtmsg" runat="server"/>
<asp:ImageButton ID="ImageButton1" runat="server" AlternateText="Send" OnClick="ImageButton1_Click"/>
</asp:Content>
