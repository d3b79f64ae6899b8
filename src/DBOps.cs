/*
 * Keeps a local SQL Server Compact cache of discussion topics in front of the remote service
 * client. getTopicByID first asks topicIsOnLocal whether a row with the topic ID exists. If so it
 * reads that row; otherwise it fetches the topic from the service and stores it with
 * addTopicToLocal. Each operation opens its own connection from the same settings string. Database
 * errors are written to ERROR.LOG through LogException instead of being thrown, so callers get
 * false or a no-op rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlServerCe;
using WranglePC.WrangleCore;
using System.IO;

namespace WranglePC
{
   
    public class DBOps
    {
        /// <summary>
        /// Shared client taken from Global.client at construction; it is used only when a topic
        /// isn't in the local cache or its local read fails.
        /// </summary>
        Service1Client WrangleCoreClient;
        public DBOps()
        {
            this.WrangleCoreClient = Global.client;
        }

        /// <summary>
        /// Returns true as soon as the reader yields a first row. Any exception, including a failed
        /// open, is logged and yields false, which sends getTopicByID to the service and on to
        /// another insert.
        /// </summary>
        private bool topicIsOnLocal(string topicID)
        {
            try {
                using (SqlCeConnection conn = new SqlCeConnection(WranglePC.Properties.Settings.Default.WrangleDSConnectionString+ "; password=YOUR_DB_PASSWORD")) {
                    SqlCeCommand cmd = new SqlCeCommand("Select [desid] from discussions where [desid] LIKE @tid", conn);
                    // A null ID is sent as DBNull, which matches no row under SQL comparison
                    // rules, so the result is false.
                    cmd.Parameters.AddWithValue("@tid", (object)topicID ?? DBNull.Value);
                    conn.Open();
                    SqlCeDataReader dr=cmd.ExecuteReader();
                    while (dr.Read())
                    { conn.Close();
                        return true;
                    }
                    conn.Close();
                    return false;

                }
            
            }catch(Exception ex)
            {
                this.LogException(ex);

            }
            return false;

        }
        private void addTopicToLocal(Topic t)
        {
            String strcmd;

            SqlCeConnection conn = new SqlCeConnection(WranglePC.Properties.Settings.Default.WrangleDSConnectionString + "; password=YOUR_DB_PASSWORD");
            
            try { 
            // Topics without a conclusion date use the shorter INSERT, so the conDate column is
            // left out rather than bound to a null parameter.
            if (t.ConclusionDate != null)
            {
                 strcmd = "INSERT INTO [discussions]([title],[description],[usrid],[dateadded],[desid],[replyto],[conDate]) VALUES(@title,@des,@uid,@date,@did,@replyto,@conDate)";
            }
            else
            {
                strcmd = "INSERT INTO [discussions]([title],[description],[usrid],[dateadded],[desid],[replyto]) VALUES(@title,@des,@uid,@date,@did,@replyto)";
            }
            try
            {
                SqlCeCommand cmd = new SqlCeCommand(strcmd, conn);
                    cmd.Parameters.AddWithValue("@title", t.Title);
                    // Line breaks are stored as HTML breaks, so text read back from the cache
                    // carries <br /> instead of CRLF. A null description throws here and is only
                    // logged, leaving the topic uncached.
                    cmd.Parameters.AddWithValue("@des", t.Description.Replace("\r\n","<br />"));
                    cmd.Parameters.AddWithValue("@uid", t.UserID);
                    cmd.Parameters.AddWithValue("@did", t.TopicID);
                    cmd.Parameters.AddWithValue("@date", t.DateOfCreation);
                    cmd.Parameters.AddWithValue("@replyto", t.ReplyTo);
                    if (t.ConclusionDate != null)
                    {
                        cmd.Parameters.AddWithValue("@conDate", t.ConclusionDate);

                    }
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();
                }catch(Exception ex)
                {
                    LogException(ex);
                }
            }
            finally
            { 
                // The connection isn't in a using block, so it is disposed here whether or not the
                // insert failed.
                if (conn != null)
                     conn.Dispose();
            }

        }

        /// <summary>
        /// When the local check finds the ID but the read returns no row, the freshly constructed
        /// Topic is returned with its fields unset.
        /// </summary>
        public Topic getTopicByID(String topicID)
        {

            Topic t = new Topic();


            if (topicIsOnLocal(topicID))
            {
                try
                {
                using (SqlCeConnection conn = new SqlCeConnection(WranglePC.Properties.Settings.Default.WrangleDSConnectionString + "; password=YOUR_DB_PASSWORD"))
                {
                    SqlCeCommand cmd = new SqlCeCommand("Select * from discussions where [desid] LIKE @tid", conn);
                    cmd.Parameters.AddWithValue("@tid", topicID);
                    conn.Open();
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    

                    if (dr.Read())
                    {
                        // Columns are read by position, so this mapping depends on the table's
                        // column order. Indexes 0 to 8 hold the core fields, the counters at 5 to
                        // 7 are 64-bit and turned into strings, and index 11 holds the conclusion
                        // date, read as null when empty.
                        t.Title = dr.GetString(0);
                        t.Description = dr.GetString(1);
                        t.UserID = dr.GetString(2);
                        t.DateOfCreation = dr.GetString(3);
                        t.TopicID = dr.GetString(4);
                        t.Supporters = dr.GetInt64(5).ToString();
                        t.Opposers = dr.GetInt64(6).ToString();
                        t.Views = dr.GetInt64(7).ToString();
                        t.ReplyTo = dr.GetString(8);
                        // Topics read from the cache carry no serial number; it is 0 on this path.
                        t.SerialNumber =  0;
                        t.ConclusionDate = dr.IsDBNull(11) ? null : dr.GetString(11);
                    }
                    conn.Close();

                }
            }
                catch (Exception ex)
                {
                    LogException(ex);
                    // A topic that can't be read locally is fetched from the service instead.
                    t = WrangleCoreClient.getTopicByID(topicID);
                }
            }
            else
            {
                t = WrangleCoreClient.getTopicByID(topicID);
                // Caches the fetched topic so the next lookup of this ID is served locally.
                addTopicToLocal(t);
            }
            return t;
        }

        public void deleteTopicFromCache(String topicID)
        {
            try
            {
                using (SqlCeConnection conn = new SqlCeConnection(WranglePC.Properties.Settings.Default.WrangleDSConnectionString + "; password=YOUR_DB_PASSWORD"))
                {

                    // Removes every row matching the ID; a missing topic deletes nothing and
                    // raises no error.
                    SqlCeCommand cmd = new SqlCeCommand("delete from discussions where [desid] LIKE @tid", conn);
                    
                    cmd.Parameters.AddWithValue("@tid", topicID);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                this.LogException(ex);
            }

        }
        public void emptyCache()
        {
            try
            {
            using (SqlCeConnection conn = new SqlCeConnection(WranglePC.Properties.Settings.Default.WrangleDSConnectionString + "; password=YOUR_DB_PASSWORD"))
            {

                // Clears all cached topics, so later lookups fall back to the service and refill
                // the table one topic at a time.
                SqlCeCommand cmd = new SqlCeCommand("delete from discussions", conn);

                    
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                this.LogException(ex);
            }

        }
        /// <summary>
        /// ERROR.LOG is resolved against the current working directory. If it holds more than 100
        /// lines it is deleted and rewritten with those lines plus the new entry; otherwise only
        /// the new entry is appended.
        /// </summary>
        private void LogException(Exception e)
        {
            List<String> ex_logs = new List<string>();
            String[] logs = null;
            if (File.Exists("ERROR.LOG"))
            {
                logs=File.ReadAllLines("ERROR.LOG");
                if (logs.Length > 100)
                    File.Delete("ERROR.LOG");
                else
                    logs = null;
                if (logs != null)
                    ex_logs = logs.ToList<String>();

            }
            // DateTime.Today gives the date with a midnight time, so entries don't record the
            // moment of the error.
            ex_logs.Add(DateTime.Today + " :=> " + e.Message + " | " + e.StackTrace);
            File.AppendAllLines("ERROR.LOG", ex_logs);

        }
    }
}
