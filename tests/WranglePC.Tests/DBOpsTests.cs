using System;
using System.IO;
using System.Reflection;
using WranglePC.WrangleCore;
using Xunit;

namespace WranglePC.Tests
{
    /// <summary>
    /// The name must match the CollectionDefinition in ServiceFixture.cs, so xUnit injects the
    /// single shared fixture and runs these tests one after another with the rest of the
    /// collection.
    /// </summary>
    [Collection("service")]
    public class DBOpsTests
    {
        private readonly ServiceFixture service;

        public DBOpsTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void TopicIsFetchedOnceThenReadLocally()
        {
            var db = new DBOps();
            db.emptyCache();
            // The count is taken after emptyCache, so the first read below must reach the service
            // once; if the log already holds 3 such lines, 4 are expected afterwards.
            int asked = service.Count("getTopicByID(t1)");

            Assert.Equal(5, db.getTopicByID("t1").SerialNumber);
            // The insert stores no counters, so a cached topic has 0 for each.
            Topic cached = db.getTopicByID("t1");
            Assert.Equal(asked + 1, service.Count("getTopicByID(t1)"));
            // Title, dates and ID match t1 in the fixture data, while its 12 supporters, 7
            // opposers and 140 views read back as "0".
            Assert.Equal(new[] { "Cars", "a\nb", "u1", "2026-11-02", "t1", "0", "0", "0", "0", "2026-12-31" },
                new[] { cached.Title, cached.Description, cached.UserID, cached.DateOfCreation, cached.TopicID, cached.Supporters, cached.Opposers, cached.Views, cached.ReplyTo, cached.ConclusionDate });
            Assert.Equal(0, cached.SerialNumber);

            // Mono's WCF sends "\r\n" as "\n" on Linux, so line breaks are checked on a topic
            // stored as a fetched one is; it has no conclusion date either.
            var topic = new Topic { Title = "Rain", Description = "a\r\nb", UserID = "u2", DateOfCreation = "2026-12-01", TopicID = "t9", ReplyTo = "0" };
            // addTopicToLocal is private, so it is reached by reflection; if the name or binding
            // flags stop matching, GetMethod returns null and Invoke throws
            // NullReferenceException.
            typeof(DBOps).GetMethod("addTopicToLocal", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(db, new object[] { topic });
            Topic stored = db.getTopicByID("t9");
            Assert.Equal("a<br />b", stored.Description);
            Assert.Null(stored.ConclusionDate);
            // t9 is not in the service data, so zero calls shows the topic came from the local
            // store alone.
            Assert.Equal(0, service.Count("getTopicByID(t9)"));
        }

        [Fact]
        public void DeletedTopicsAreFetchedAgain()
        {
            var db = new DBOps();
            // These reads put both topics in the cache before the counts are taken; whether they
            // call the service depends on earlier tests.
            db.getTopicByID("t1");
            db.getTopicByID("t2");
            int askedT1 = service.Count("getTopicByID(t1)");
            int askedT2 = service.Count("getTopicByID(t2)");

            // Only t1 is removed, so t1 is asked once more and t2 not at all; emptyCache below
            // clears both, so each is asked again.
            db.deleteTopicFromCache("t1");
            db.getTopicByID("t1");
            db.getTopicByID("t2");
            Assert.Equal(askedT1 + 1, service.Count("getTopicByID(t1)"));
            Assert.Equal(askedT2, service.Count("getTopicByID(t2)"));

            db.emptyCache();
            db.getTopicByID("t1");
            db.getTopicByID("t2");
            Assert.Equal(askedT1 + 2, service.Count("getTopicByID(t1)"));
            Assert.Equal(askedT2 + 1, service.Count("getTopicByID(t2)"));
        }

        [Fact]
        public void DatabaseErrorIsLoggedAndTheServiceAnswers()
        {
            string folder = Path.Combine(Path.GetTempPath(), "WrangleDS-unreadable");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "WrangleDS.sdf"), "not a database");
            // Removing the log first makes the count below cover only this test's entries.
            File.Delete("ERROR.LOG");
            // The SqlCe connection resolves |DataDirectory| from this AppDomain value, so DBOps
            // opens the text file as its database and fails.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            try
            {
                Assert.Equal("Cars", new DBOps().getTopicByID("t1").Title);
            }
            finally
            {
                // Cleared in finally so later tests resolve the database in the program's folder
                // again.
                AppDomain.CurrentDomain.SetData("DataDirectory", null);
            }
            // Both the lookup and the store fail; each entry is a line " :=> " and its stack trace.
            string log = File.ReadAllText("ERROR.LOG");
            // Splitting on the separator gives one piece more than there are separators: two
            // entries give 3 pieces, so 3 − 1 = 2.
            Assert.Equal(2, log.Split(new[] { " :=> " }, StringSplitOptions.None).Length - 1);
            Assert.Contains("not a database", log);
        }
    }
}
