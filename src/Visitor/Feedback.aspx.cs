/*
 * Feedback page for signed-in visitors. Page_Load shows the session username or redirects to
 * login; the image button copies name, email, rating and message into a FeedbackBAL passed to
 * DAL.Feedback.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Visitor_Feedback : System.Web.UI.Page
{
    FeedbackBAL b1 = new FeedbackBAL();
    DAL d1 = new DAL();
    protected void Page_Load(object sender, EventArgs e)
    {
        // This runs on postbacks too, before the click handler, so a lost session blocks
        // submission.
        if (Session["username"] != null)
        {
            Label1.Text = Session["username"].ToString();
        }
        else
        {
            Response.Redirect("~/Visitor/Login.aspx");
        }
    }
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        b1.fdbname = Txtnm.Text;
        b1.fdbemail = Txteml.Text;
        // SelectedValue is an empty string when no rating option is chosen.
        b1.fdbrateus = RdbtnRateus.SelectedValue;
        b1.fdbmsg = Txtmsg.Text;
        d1.Feedback(b1);
    }
}
