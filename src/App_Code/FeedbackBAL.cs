/// <summary>
/// Carries four strings that DAL.Feedback inserts positionally into the Feedback table.
/// </summary>
public class FeedbackBAL
{
    public string fdbname, fdbemail, fdbrateus, fdbmsg;
}
