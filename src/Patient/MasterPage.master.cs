/*
 * Master page for patient pages. Its two radio buttons send the user to the doctor or patient
 * registration page, and its link button ends the session before returning to login.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Patient_MasterPage : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void RadioButton1_CheckedChanged(object sender, EventArgs e)
    {
        this.Response.Redirect("~/Visitor/Doctor Register.aspx");
    }
    protected void RadioButton2_CheckedChanged(object sender, EventArgs e)
    {
        this.Response.Redirect("~/Visitor/Patient Register.aspx");

    }
    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        // Abandoning the session drops the "username" value that other pages check, so they
        // redirect back to login.
        Session.Abandon();
        this.Response.Redirect("~/Visitor/Login.aspx");
    }
}
