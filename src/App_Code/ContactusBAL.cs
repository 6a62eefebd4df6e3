/// <summary>
/// Carries four strings that DAL.Contactus inserts positionally into the Contactus table.
/// </summary>
public class ContactusBAL
{
    public string Cname, Cemail, Cmbl, Cmsg;
}
