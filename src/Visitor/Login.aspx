<%-- Stand-in for the site's sign-in page, which is not in this project: it only sets Session["username"]. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Button1_Click(object sender, EventArgs e)
    {
        Session["username"] = TextBox1.Text;
        Response.Redirect("~/Visitor/Contact_Us.aspx");
    }
</script>
<form runat="server">
<asp:TextBox ID="TextBox1" runat="server"/>
<asp:Button ID="Button1" runat="server" Text="Login" OnClick="Button1_Click"/>
</form>
