using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace WranglePC.Tests
{
    [Collection("service")]
    public class ServiceTests
    {
        private readonly ServiceFixture service;

        public ServiceTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void ConnectToWrangleUsesTheStoredAddress()
        {
            Global.setConnectionString("  " + service.Address + " ");
            Properties.Settings.Default.Reload();
            Assert.Equal(service.Address, Properties.Settings.Default.CONS);

            Global.client = null;
            Assert.Equal(0, Global.ConnectToWrangle());
            Assert.Equal(new Uri(service.Address), Global.client.Endpoint.Address.Uri);
            service.WaitFor("ChangeModeTo(131914)");
        }

        [Fact]
        public void GetCategoriesGivesTheServiceCategories()
        {
            // An empty list, assigned as the program loads it from WranglePC.exe.config at start
            // (Mono reads no such file in the test host, and saves no in-place change of a list
            // that is still at its default).
            Properties.Settings.Default.Categories = new System.Collections.Specialized.StringCollection();
            Properties.Settings.Default.Save();
            Global.getCategories();

            // The refresh is not awaited, so the next call sees it once it is saved. That call's own
            // refresh is made to fail (aborted client), so that it can't race with the reading.
            for (int i = 0; i < 100 && Properties.Settings.Default.Categories.Count < 2; i++)
                Thread.Sleep(100);
            Thread.Sleep(500);
            Global.client.Abort();
            var categories = Global.getCategories();
            Global.setServiceClient();
            Assert.Equal(new[] { "7:Science", "9:Art" }, categories.Select(c => c.CategoryId + ":" + c.CategoryName));
        }

        [Fact]
        public void SessionKeepsTheCredentialsEncrypted()
        {
            Global.createSession("alice", "secret");
            Assert.NotEqual("alice", Properties.Settings.Default.AUTH);
            Assert.NotEqual("secret", Properties.Settings.Default.KEY);
            Assert.Equal("u1", CipherOPS.DecryptStringAES(Properties.Settings.Default.uid, "<session-key-passphrase>"));
            Assert.True(Global.isLoggedIn());
            Assert.Equal("alice", Global.getSessionAuth());
            Assert.Equal("secret", Global.getSessionKey());

            Global.Logout();
            Assert.False(Global.isLoggedIn());
        }

        [Fact]
        public void TopicImageIsDownloadedOnceFromTheServiceUrl()
        {
            string file = Path.Combine(ServiceFixture.UserData, "Topic Images", "t1.png");
            File.Delete(file);
            int asked = service.Count("getImage(t1)");

            Assert.Equal(new Size(3, 2), Global.getTopicImage("t1").Size);
            Assert.True(File.Exists(file));
            Assert.Equal(new Size(3, 2), Global.getTopicImage("t1").Size);
            Assert.Equal(asked + 1, service.Count("getImage(t1)"));
        }

        [Fact]
        public void TopicImageFallsBackWithoutADownload()
        {
            Assert.Null(Global.getTopicImage("t2"));
            Assert.Equal(Global.CompareResult.ciCompareOk, Global.CompareBitmapImages((Bitmap)Global.getTopicImage("t3"), Properties.Resources.No_Image));
            // t4's URL answers with a page, not an image. Each such response is closed: left
            // open, they hold the two connections allowed to the host, and the third call waits
            // for its timeout.
            var watch = System.Diagnostics.Stopwatch.StartNew();
            for (int i = 0; i < 3; i++)
                Assert.Equal(Global.CompareResult.ciCompareOk, Global.CompareBitmapImages((Bitmap)Global.getTopicImage("t4"), Properties.Resources.No_Image));
            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30));
        }

        [Fact]
        public void CacheFileAndDownload()
        {
            string cache = Path.Combine(ServiceFixture.UserData, "Cache");
            Global.createCache();
            Assert.True(File.Exists(cache));
            Global.deleteCache();
            Assert.False(File.Exists(cache));

            string file = Path.Combine(Path.GetTempPath(), "downloaded.html");
            Global.downloadFile(service.WebBase + "page.html", file);
            for (int i = 0; i < 100 && !(File.Exists(file) && new FileInfo(file).Length > 0); i++)
                Thread.Sleep(100);
            Assert.Equal("<html>not an image</html>", File.ReadAllText(file));
        }

        [Fact]
        public async System.Threading.Tasks.Task AvatarComesFromTheFileOrIsNoImage()
        {
            string file = Path.Combine(ServiceFixture.UserData, "Avatars", "u9.jpg");
            using (var avatar = new Bitmap(5, 4))
                avatar.Save(file, System.Drawing.Imaging.ImageFormat.Jpeg);
            Assert.Equal(new Size(5, 4), (await Global.getAvatar("u9")).Size);

            Assert.Equal(Global.CompareResult.ciCompareOk, Global.CompareBitmapImages((Bitmap)await Global.getAvatar("u2"), Properties.Resources.No_Image));
            service.WaitFor("getAuthEmail(u2)");
        }
    }
}
