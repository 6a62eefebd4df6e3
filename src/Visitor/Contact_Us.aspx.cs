/*
 * Contact page for signed-in visitors. Each load shows the session username or redirects to login,
 * and the image button copies four text boxes into a ContactusBAL passed to DAL.Contactus.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Visitor_Contact_Us : System.Web.UI.Page
{

    /// <summary>
    /// ASP.NET builds a new page object per request, so these objects are fresh for each postback.
    /// </summary>
    ContactusBAL b1 = new ContactusBAL();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["username"] != null)
        {
            Label1.Text = Session["username"].ToString();
        }
        else
        {
            // Redirect ends the response here, so click handlers do not run without a session.
            Response.Redirect("~/Visitor/Login.aspx");
        }
    }
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        b1.Cname = TxtBxNm.Text;
        b1.Cemail = TxtEml.Text;
        b1.Cmbl = TxtBxCn.Text;
        b1.Cmsg = TxtMsg.Text;
        d1.Contactus(b1);
    }
}
