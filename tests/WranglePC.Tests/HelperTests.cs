/*
 * Tests of Global's helpers that need no service: the topic draft file, time phrases, hashing and
 * URL checks, bitmap comparison and copying, cross-thread control access, and the embedded alert
 * sound. Each test stands alone; the class uses no fixture.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WranglePC.Tests
{
    public class HelperTests
    {
        [Fact]
        public void TopicDraftRoundTripsWithAnEmptyField()
        {
            // This class does not use ServiceFixture, which otherwise creates the User Data
            // folder, so the draft file's folder is made here.
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "User Data"));
            Global.writeTopicToCache("Title", "Description", "image.png", "Science");
            Assert.Equal(new[] { "Title", "Description", "image.png", "Science" }, Global.getTopicFromCache());
            // An empty image field must come back as an empty entry in the same place, so the read
            // keeps empty fields and still returns four values.
            Global.writeTopicToCache("Title", "Description", "", "Science");
            Assert.Equal(new[] { "Title", "Description", "", "Science" }, Global.getTopicFromCache());
        }

        [Fact]
        public void TimeIsGivenAsAPhrase()
        {
            // The cases are built from UtcNow, so they hold only if getTimeAsPhrase measures
            // against the same clock; each offset sits well inside its band so the short delay
            // between calls cannot move it.
            DateTime now = DateTime.UtcNow;
            Assert.Equal("10 seconds ago", Global.getTimeAsPhrase(now.AddSeconds(-10)));
            // These pairs fix the bands: 90 seconds is still "a minute ago", 59 days "one month
            // ago", 400 days "one year ago".
            Assert.Equal("a minute ago", Global.getTimeAsPhrase(now.AddSeconds(-90)));
            Assert.Equal("10 minutes ago", Global.getTimeAsPhrase(now.AddMinutes(-10)));
            Assert.Equal("an hour ago", Global.getTimeAsPhrase(now.AddMinutes(-60)));
            Assert.Equal("5 hours ago", Global.getTimeAsPhrase(now.AddHours(-5)));
            Assert.Equal("yesterday", Global.getTimeAsPhrase(now.AddHours(-30)));
            Assert.Equal("5 days ago", Global.getTimeAsPhrase(now.AddDays(-5)));
            Assert.Equal("one month ago", Global.getTimeAsPhrase(now.AddDays(-59)));
            Assert.Equal("3 months ago", Global.getTimeAsPhrase(now.AddDays(-90)));
            Assert.Equal("one year ago", Global.getTimeAsPhrase(now.AddDays(-400)));
            Assert.Equal("2 years ago", Global.getTimeAsPhrase(now.AddDays(-800)));
            Assert.Equal("not yet", Global.getTimeAsPhrase(now.AddHours(1)));
            // The result is the second time minus the first, in hours: five hours earlier gives
            // −5.
            Assert.Equal(-5, Global.getHourDifference(now, now.AddHours(-5)));
        }

        [Fact]
        public void Md5HashAndUrlCheck()
        {
            // MD5 of "abc", written as lowercase hex with no separators.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Global.getMd5Hash("abc"));
            var global = new Global();
            Assert.True(global.isUrlValid("http://example.com/a.png"));
            Assert.True(global.isUrlValid("https://example.com/a.png"));
            Assert.False(global.isUrlValid("ftp://example.com/a.png"));
            Assert.False(global.isUrlValid("images/a.png"));
            // A scheme with no host is refused, as are relative paths and schemes other than http
            // and https.
            Assert.False(global.isUrlValid("http://"));
        }

        [Fact]
        public void BitmapsAreComparedAndCopied()
        {
            // Each bitmap is 4×3 with only pixel (1,1) set, so the red/blue pair differs in that
            // single pixel; the 3×4 bitmap has the same 12 pixels, so the size check compares
            // width and height, not area.
            Func<Color, Bitmap> make = color => { var b = new Bitmap(4, 3); b.SetPixel(1, 1, color); return b; };
            Assert.Equal(Global.CompareResult.ciCompareOk, Global.CompareBitmapImages(make(Color.Red), make(Color.Red)));
            Assert.Equal(Global.CompareResult.ciPixelMismatch, Global.CompareBitmapImages(make(Color.Red), make(Color.Blue)));
            Assert.Equal(Global.CompareResult.ciSizeMismatch, Global.CompareBitmapImages(make(Color.Red), new Bitmap(3, 4)));

            // An 8bpp image whose palette differs from the default one.
            string path = Path.Combine(Path.GetTempPath(), "indexed.png");
            using (var indexed = new Bitmap(4, 3, PixelFormat.Format8bppIndexed))
            {
                ColorPalette palette = indexed.Palette;
                // Entries 0 and 1 get colours unlike the default palette, so a copy that kept the
                // default palette would fail the checks below.
                palette.Entries[0] = Color.FromArgb(255, 200, 10, 10);
                palette.Entries[1] = Color.FromArgb(255, 10, 200, 10);
                indexed.Palette = palette;
                BitmapData data = indexed.LockBits(new Rectangle(0, 0, 4, 3), ImageLockMode.WriteOnly, indexed.PixelFormat);
                // Writes 1 at byte offset 1 of the first row, so pixel (1,0) uses palette entry 1
                // while (0,0) keeps index 0.
                System.Runtime.InteropServices.Marshal.WriteByte(data.Scan0, 1, 1);
                indexed.UnlockBits(data);
                indexed.Save(path, ImageFormat.Png);
            }

            // The indexed copy must keep 8bpp and the saved palette; the non-indexed one must be
            // 32bpp ARGB with the same colours.
            var copy = (Bitmap)Global.CreateIndexedImage(path);
            Assert.Equal(PixelFormat.Format8bppIndexed, copy.PixelFormat);
            Assert.Equal(Color.FromArgb(255, 200, 10, 10), copy.GetPixel(0, 0));
            Assert.Equal(Color.FromArgb(255, 10, 200, 10), copy.GetPixel(1, 0));

            var argb = (Bitmap)Global.CreateNonIndexedImage(path);
            Assert.Equal(PixelFormat.Format32bppArgb, argb.PixelFormat);
            Assert.Equal(Color.FromArgb(255, 10, 200, 10), argb.GetPixel(1, 0));
        }

        [Fact]
        public void ControlPropertiesAreReachedFromAWorkerThread()
        {
            var ready = new ManualResetEvent(false);
            Form form = null;
            var label = new Label();
            // The label gets its handle on this STA thread running its own message loop, so from
            // the test thread InvokeRequired is true.
            var ui = new Thread(() =>
            {
                form = new Form();
                form.Controls.Add(label);
                form.Load += (sender, e) => ready.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // Waits up to 10 seconds for the form's Load event before touching the label.
            Assert.True(ready.WaitOne(10000));

            Assert.True(label.InvokeRequired);
            Global.SetControlPropertyThreadSafe(label, "Text", "from a worker");
            Assert.Equal("from a worker", Global.GetControlPropertyThreadSafe(label, l => l.Text));

            // Closing through Invoke ends Application.Run, so the UI thread finishes within the
            // join timeout.
            form.Invoke((Action)form.Close);
            Assert.True(ui.Join(10000));
        }

        [Fact]
        public void AlertResourceIsAWavStream()
        {
            // The resource is a Stream; a WAV file begins with the four ASCII bytes "RIFF".
            using (var alert = Properties.Resources.alert)
            {
                var riff = new byte[4];
                alert.Read(riff, 0, 4);
                Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(riff));
            }
        }
    }
}
