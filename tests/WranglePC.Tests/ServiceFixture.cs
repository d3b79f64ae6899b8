using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WranglePC.Tests
{
    /// <summary>
    /// Starts the Wrangle service stand-in on a free port of this machine with the tests' own data,
    /// and a local HTTP server for images (/image.png an image, /page.html not one). The program is
    /// pointed at the stand-in through setConnectionString, and its User Data folders are made as
    /// Program.Main makes them.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        public readonly string Address = "http://localhost:" + FreePort() + "/WrangleCore/Service1.svc";
        public readonly string WebBase = "http://localhost:" + FreePort() + "/";
        public static readonly string UserData = Path.Combine(Application.StartupPath, "User Data");
        private readonly Process service;
        private readonly HttpListener web = new HttpListener();
        /// <summary>
        /// The process output thread adds lines while tests read them, so every access locks the
        /// list.
        /// </summary>
        private readonly List<string> calls = new List<string>();

        public ServiceFixture()
        {
            Directory.CreateDirectory(Path.Combine(UserData, "Topic Images"));
            Directory.CreateDirectory(Path.Combine(UserData, "Avatars"));
            web.Prefixes.Add(WebBase);
            web.Start();
            // A background thread, so it does not keep the test process alive.
            new Thread(Serve) { IsBackground = true }.Start();

            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "service-data.xml");
            File.WriteAllText(data, "<wrangle>" +
                "<category id='7' name='Science' /><category id='9' name='Art' />" +
                "<user uid='u1' name='alice' email='alice@example.com' /><user uid='u2' name='bob' />" +
                "<topic TopicID='t1' Title='Cars' Description='a&#13;&#10;b' UserID='u1' DateOfCreation='2026-11-02' Supporters='12' Opposers='7' Views='140' ReplyTo='0' ConclusionDate='2026-12-31' SerialNumber='5' image='" + WebBase + "image.png' />" +
                "<topic TopicID='t2' Title='Work' Description='home' UserID='u2' DateOfCreation='2026-11-20' Supporters='3' Opposers='1' Views='25' ReplyTo='t1' SerialNumber='6' />" +
                "<topic TopicID='t3' image='http://localhost:" + FreePort() + "/gone.png' />" +
                "<topic TopicID='t4' image='" + WebBase + "page.html' />" +
                "</wrangle>");
            // Runs under mono from the test output folder, where WrangleCoreService.exe must sit;
            // stdout is redirected so each printed call arrives as one line.
            service = Process.Start(new ProcessStartInfo("mono", "WrangleCoreService.exe \"" + data + "\" " + Address)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
            });
            service.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (calls) calls.Add(e.Data); };
            service.BeginOutputReadLine();
            WaitFor("Listening at " + Address, 60);

            Global.setConnectionString(Address);
            Global.setServiceClient();
        }

        /// <summary>How many times the stand-in has printed this call.</summary>
        public int Count(string call)
        {
            lock (calls)
                return calls.Count(c => c == call);
        }

        /// <summary>Waits until the stand-in has printed this call at least count times.</summary>
        public void WaitFor(string call, int seconds = 10, int count = 1)
        {
            // Polls every 100 ms, seconds × 10 times: the default 10 seconds gives 100 polls. The
            // assertion then fails the test, naming the call, if it never arrived.
            for (int i = 0; i < seconds * 10 && Count(call) < count; i++)
                Thread.Sleep(100);
            Assert.True(Count(call) >= count, "the service stand-in was not asked " + call);
        }

        private void Serve()
        {
            byte[] png;
            using (var image = new System.Drawing.Bitmap(3, 2))
            using (var stream = new MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                png = stream.ToArray();
            }
            while (web.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose aborts the listener; the catch ends the thread.
                try { context = web.GetContext(); } catch (Exception) { return; }
                // Only /image.png gets the 3×2 PNG; any other path, such as t4's page.html, gets
                // HTML served as text/html.
                bool isImage = context.Request.Url.AbsolutePath == "/image.png";
                byte[] body = isImage ? png : System.Text.Encoding.ASCII.GetBytes("<html>not an image</html>");
                context.Response.ContentType = isImage ? "image/png" : "text/html";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Binding to port 0 lets the OS pick a free port, which is read back and released at once.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            service.Kill();
            web.Abort();
        }
    }

    /// <summary>
    /// Ties the collection name to the fixture, so one instance serves every class marked
    /// [Collection("service")].
    /// </summary>
    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
