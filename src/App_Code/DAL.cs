/*
 * Writes contact and feedback records to a SQLite database; both public methods hand four values
 * to one helper, which opens a fresh connection per insert.
 */
using Mono.Data.Sqlite;

public class DAL
{
    public void Contactus(ContactusBAL b)
    {
        Insert("insert into Contactus values(@p0,@p1,@p2,@p3)", b.Cname, b.Cemail, b.Cmbl, b.Cmsg);
    }
    public void Feedback(FeedbackBAL b)
    {
        Insert("insert into Feedback values(@p0,@p1,@p2,@p3)", b.fdbname, b.fdbemail, b.fdbrateus, b.fdbmsg);
    }
    void Insert(string sql, params string[] values)
    {
        using (SqliteConnection con = new SqliteConnection("Data Source=|DataDirectory|Hospital.db"))
        {
            con.Open();
            SqliteCommand cmd = new SqliteCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
            {
                // Each name comes from the array index, so @p0 binds the first value; the SQL must
                // number its placeholders the same way.
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            cmd.ExecuteNonQuery();
        }
    }
}
