/*
 * Starts Form1 in two modes: mode 0 with a splash thread, checking that showing it creates the
 * cache file and lets the splash thread end; mode 1 hidden and out of the taskbar until WndProc
 * gets WM_SHOWME, which restores it to a visible, normal window.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WranglePC.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1LoadMakesTheCacheAndClosesTheSplash()
        {
            string cache = Path.Combine(Application.StartupPath, "User Data", "Cache");
            Directory.CreateDirectory(Path.GetDirectoryName(cache));
            // Deleted first so the existence check proves that showing the form made the file.
            Global.deleteCache();
            var splashScreen = Program.ShowSplashScreen();
            // The splash lives on its own thread, so a close made from this one would throw.
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                using (var form = new Form1(splashScreen, 0))
                {
                    form.Show();
                    Assert.True(File.Exists(cache));
                    // Join gives false if the splash thread still runs after ten seconds.
                    Assert.True(splashScreen.Join(10000));
                }
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = false;
            }
        }

        [Fact]
        public void HiddenForm1ShowsOnWmShowMe()
        {
            // Program.Main makes User Data before Form1, whose Load makes the cache file in it.
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "User Data"));
            using (var form = new Form1(null, 1))
            {
                form.Show();
                Assert.False(form.Visible);
                Assert.False(form.ShowInTaskbar);

                var m = Message.Create(form.Handle, NativeMethods.WM_SHOWME, IntPtr.Zero, IntPtr.Zero);
                // WndProc is protected, so reflection calls it directly with the crafted message
                // rather than posting it through a message loop.
                typeof(Form1).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { m });
                Assert.True(form.Visible);
                Assert.True(form.ShowInTaskbar);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
            }
        }
    }
}
