using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace WranglePC
{
    internal class Global
    {
        public enum CompareResult { ciCompareOk, ciPixelMismatch, ciSizeMismatch }
        public static WrangleCore.Service1Client client;

        [DllImport("Kernel32.dll", EntryPoint = "CopyMemory")]
        static extern void CopyMemory(IntPtr dest, IntPtr src, uint length);

        public static void writeTopicToCache(string title, string description, string image, string category)
        {
            // The file is rebuilt from scratch each time, so only one topic is ever cached.
            File.Delete(Path.Combine(Application.StartupPath, "User Data", "TOPICDATA.XML"));
            File.WriteAllLines(Path.Combine(Application.StartupPath, "User Data", "TOPICDATA.XML"), new string[] { "<TOPIC></TOPIC>" });
            XmlDocument xmdoc = new XmlDocument();
            xmdoc.Load(Path.Combine(Application.StartupPath, "User Data", "TOPICDATA.XML"));
            XmlNode parent = xmdoc.SelectSingleNode("TOPIC");
            XmlNode data = parent.AppendChild(xmdoc.CreateNode(XmlNodeType.Element, "DATA", ""));
            data.AppendChild(xmdoc.CreateNode(XmlNodeType.Element, "TITLE", "")).InnerText = title;
            data.AppendChild(xmdoc.CreateNode(XmlNodeType.Element, "DESCRIPTION", "")).InnerText = description;
            data.AppendChild(xmdoc.CreateNode(XmlNodeType.Element, "IMAGE", "")).InnerText = image;
            data.AppendChild(xmdoc.CreateNode(XmlNodeType.Element, "CATEGORY", "")).InnerText = category;
            xmdoc.Save(Path.Combine(Application.StartupPath, "User Data", "TOPICDATA.XML"));
        }

        public static string[] getTopicFromCache()
        {
            // Order matches writeTopicToCache: title, description, image, category.
            String[] fields = new string[4];
            int i = fields.Length;
            using (XmlTextReader reader = new XmlTextReader(Path.Combine(Application.StartupPath, "User Data", "TOPICDATA.XML")))
            {
                // Indentation that Save puts inside an empty element is not a value.
                reader.WhitespaceHandling = WhitespaceHandling.None;
                while (reader.Read())
                {
                    if (i >= 1)
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                {
                                    // Fills fields front to back from the elements under DATA
                                    // (depth 2): with i starting at 4, the first lands in
                                    // fields[0] and the fourth in fields[3]; an empty element
                                    // gives an empty string.
                                    if (reader.Depth == 2)
                                        fields[fields.Length - i--] = reader.ReadString();
                                }
                                break;
                        }
                    }
                }
            }

            return fields;
        }

        public static void PlayNotificationSound()
        {
            try
            {
                System.Media.SoundPlayer player = new System.Media.SoundPlayer(Properties.Resources.alert);
                player.Play();
            }
            catch (Exception)
            {
            }
        }

        public static CompareResult CompareBitmapImages(Bitmap bmp1, Bitmap bmp2)
        {
            // Size is checked first because the hashes below cannot say why images differ.
            if (bmp1.Size != bmp2.Size)
            {
                return CompareResult.ciSizeMismatch;
            }

            // Both bitmaps are encoded to bytes and hashed, so equal pixels stored in different
            // formats or encodings can still report ciPixelMismatch.
            var ic = new ImageConverter();
            var img1 = (byte[])ic.ConvertTo(bmp1, typeof(byte[]));
            var img2 = (byte[])ic.ConvertTo(bmp2, typeof(byte[]));

            SHA256Managed sha = new SHA256Managed();
            byte[] one = sha.ComputeHash(img1);
            byte[] two = sha.ComputeHash(img2);

            var compare = CompareResult.ciCompareOk; // assume images are similar to begin with

            // Stops at the first differing hash byte; both SHA-256 hashes are 32 bytes long.
            for (Int32 i = 0; i < one.Length && i < two.Length && compare == CompareResult.ciCompareOk; i++)
                if (one[i] != two[i])  // if its not the same...
                    compare = CompareResult.ciPixelMismatch;     // change the result

            return compare;
        }

        /// <summary>
        /// async void: callers cannot await it, and any failure, including a dropped connection, is
        /// swallowed, leaving the stored categories unchanged.
        /// </summary>
        private static async void setCategories()
        {
            try
            {
                WrangleCore.CategoryFields[] cats = await Task.Run(() => Global.client.get_all_category());
                List<WrangleCore.CategoryFields> catsList = cats.ToList<WrangleCore.CategoryFields>();


                Properties.Settings.Default.Categories.Clear();
                foreach (WrangleCore.CategoryFields category in catsList)
                {
                    // Stored as "id,name"; a name containing a comma adds more fields when split.
                    Properties.Settings.Default.Categories.Add(category.CategoryId + "," + category.CategoryName);
                }

                Properties.Settings.Default.Save();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Initializes the connection to Wrangle service. If the connection initialization fails, then an error is displayed to the user.
        /// </summary>
        /// <returns>Always returns zero.</returns>
        public static int ConnectToWrangle()
        {
            try
            {
                setServiceClient();
                client.ChangeModeTo(131914);
            }
            catch (Exception err)
            {
                string[] errorLog = new string[] { err.Message, err.StackTrace };
                DialogResult res = MessageBox.Show("Unable to connect to Wrangle. Either your internet connection has some problems or Wrangle service is not available. Please restart the application.", "Connection Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                if (res.Equals(DialogResult.Retry))
                {
                    // Retry recurses, so each failed attempt adds a stack frame and returns 0 only
                    // after the chain of dialogs ends.
                    Global.ConnectToWrangle();
                }
                else
                {
                    // Relative path, so the log goes to the current working directory, not to User
                    // Data.
                    File.Delete("ErrorLog");
                    File.WriteAllLines("ErrorLog", errorLog);
                    Environment.Exit(-1);
                }
            }

            return 0;
        }

        public static void setServiceClient()
        {
            NetworkCredential myNetworkCredential = new NetworkCredential("asp", "<service-password>");
            // CONS, when set, is the service's address in place of the one in App.config.
            client = String.IsNullOrEmpty(Properties.Settings.Default.CONS) ? new WrangleCore.Service1Client()
                : new WrangleCore.Service1Client(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(Properties.Settings.Default.CONS));
            client.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
            client.ClientCredentials.Windows.ClientCredential = myNetworkCredential;
        }

        /// <summary>
        /// Closes the service client's connection to the service.
        /// </summary>
        /// <param name="serviceClientInstance">The instance of service client to close</param>
        public static void CloseServiceClient(WrangleCore.Service1Client serviceClientInstance)
        {
            serviceClientInstance.Close();
        }

        /// <summary>
        /// Fetches for available categories and parses them into a generics list of type CategoryFields
        /// </summary>
        /// <returns>List of CategoryFields of available categories</returns>
        public static List<WrangleCore.CategoryFields> getCategories()
        {
            // setCategories runs without being awaited, so the reload below usually reads the
            // categories saved by an earlier call, not by this one.
            Global.setCategories();
            Properties.Settings.Default.Reload();
            List<WrangleCore.CategoryFields> CatFieldsList = new List<WrangleCore.CategoryFields>();

            foreach (string category in Properties.Settings.Default.Categories)
            {
                // Field 0 is the id and field 1 the name, as written in setCategories.
                CatFieldsList.Add(new WrangleCore.CategoryFields() { CategoryId = category.Split(',')[0], CategoryName = category.Split(',')[1] });
            }

            return CatFieldsList;
        }

        /// <summary>
        /// Checks the validily of a URL to be added as an image.
        /// </summary>
        /// <param name="URL">The URL to check for validity</param>
        /// <returns>Returns true if URL is valid, otherwise false</returns>
        public bool isUrlValid(string URL)
        {
            // A relative or malformed URL gives false, as does a scheme other than http or https.
            Uri uriResult;
            bool result = Uri.TryCreate(URL, UriKind.Absolute, out uriResult)
                && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
            return result;
        }

        private delegate void SetControlPropertyThreadSafeDelegate(Control control, string propertyName, object propertyValue);

        /// <summary>
        /// Marshals onto the control's UI thread, then sets the property by name through
        /// reflection. A wrong name or type is swallowed, so nothing changes and no error is shown.
        /// </summary>
        public static void SetControlPropertyThreadSafe(Control control, string propertyName, object propertyValue)
        {
            try
            {
                if (control.InvokeRequired)
                {
                    control.Invoke(new SetControlPropertyThreadSafeDelegate(SetControlPropertyThreadSafe), new object[] { control, propertyName, propertyValue });
                }
                else
                {
                    control.GetType().InvokeMember(propertyName, BindingFlags.SetProperty, null, control, new object[] { propertyValue });
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Creates a local session for a user such that the user does not have to login everytime
        /// he or she opens the application.
        /// Credentials are encrypted using the AES algorithm.
        /// </summary>
        /// <param name="username">The username to be stored in the local session.</param>
        /// <param name="password">The associated password to be stored in local session.</param>
        /// <remarks>Session variables stored as properties in the Visual Studio Application Properties</remarks>
        public static void createSession(string username, string password)
        {
            Properties.Settings.Default.AUTH = CipherOPS.EncryptStringAES(username, "<session-auth-passphrase>");
            Properties.Settings.Default.KEY = CipherOPS.EncryptStringAES(password, "<session-key-passphrase>");
            // "0" is the logged-out marker from Logout; it has no server uid to look up.
            if (!username.Equals("0"))
                Properties.Settings.Default.uid = CipherOPS.EncryptStringAES(client.getUIDByName(username), "<session-key-passphrase>");
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Gets the difference in time between two DateTime objects in hours.
        /// </summary>
        /// <param name="firstDate">First DateTime to measure difference from</param>
        /// <param name="secondDate">Second DateTime to measure difference to</param>
        /// <returns>Time difference in hours in <c>Double</c></returns>
        public static double getHourDifference(DateTime firstDate, DateTime secondDate)
        {
            return (secondDate - firstDate).TotalHours;
        }

        /// <summary>
        /// Sanitizes input html by removing all tags except those in a pre-defined list
        /// </summary>
        /// <param name="html">Input HTML</param>
        /// <returns>Sanitized HTML</returns>
        private static string SanitizeHtml(string html)
        {
            string acceptable = "em|i|strong|b|u|pre|code|sup|sub|ol|ul|li|br|p|a|blockquote";
            // The conditional group drops any tag whose name is not in the list and keeps listed
            // ones; attributes on kept tags stay as they are.
            string stringPattern = @"</?(?(?=" + acceptable + @")notag|[a-zA-Z0-9]+)(?:\s[a-zA-Z0-9\-]+=?(?:([\""']?).*?\1?)?)*\s*/?>";
            html = System.Text.RegularExpressions.Regex.Replace(html, stringPattern, "", System.Text.RegularExpressions.RegexOptions.Compiled);
            return html;
        }

        public static string getTimeAsPhrase(DateTime DT)
        {
            TimeZone curTimeZone = TimeZone.CurrentTimeZone;
            // The converted value is discarded, so DT is used as given and is treated as UTC
            // below.
            curTimeZone.ToLocalTime(DT);
            TimeSpan sp = new TimeSpan(DateTime.UtcNow.Ticks - DT.Ticks);
            // A future time gives a negative delta, which reads "not yet".
            double delta = sp.TotalSeconds;

            if (delta < 0)
            {
                return "not yet";
            }
            if (delta < 60)
            {
                return sp.Seconds == 1 ? "one second ago" : sp.Seconds + " seconds ago";
            }
            if (delta < 120)
            {
                return "a minute ago";
            }
            // Thresholds in seconds: 2700 is 45 minutes, 5400 is 90 minutes, 86400 is one day,
            // 172800 is two days, 2592000 is 30 days and 31104000 is 360 days. For example, a
            // delta of 3000 s gives "an hour ago".
            if (delta < 2700)
            {
                // sp.Minutes is the minutes part of the span, from 2 to 44 in this range.
                return sp.Minutes + " minutes ago";
            }
            if (delta < 5400)
            {
                return "an hour ago";
            }
            if (delta < 86400)
            {
                // From 90 minutes on, e.g. 5400 s, sp.Hours is 1, which gives "1 hours ago".
                return sp.Hours + " hours ago";
            }
            if (delta < 172800)
            {
                return "yesterday";
            }
            if (delta < 2592000)
            {
                return sp.Days + " days ago";
            }
            if (delta < 31104000)
            {
                // 30-day months, so 59 days gives "one month ago" and 60 days gives "2 months
                // ago".
                int months = Convert.ToInt32(Math.Floor((double)sp.Days / 30));
                return months > 1 ? months + " months ago" : "one month ago";
            }

            // From 360 to 729 days this gives 0 or 1, both reading "one year ago".
            int years = Convert.ToInt32(Math.Floor((double)sp.Days / 365));
            return years > 1 ? years + " years ago" : "one year ago";
        }

        /// <summary>
        /// Checks for a local session in the Visual Studio's Application properties.
        /// </summary>
        /// <returns>Returns <c>true</c> if session is available; Otherwise returns <c>false</c></returns>
        public static bool isLoggedIn()
        {
            Properties.Settings.Default.Reload();
            try
            {
                // A stored value that fails to decrypt throws FormatException, and that counts as
                // logged out.
                if (!Global.getSessionAuth().Equals("0") && !Global.getSessionKey().Equals("0"))
                {
                    return true;
                }
            }
            catch (FormatException)
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// Deletes the session. Ending user login session.
        /// </summary>
        public static void Logout()
        {
            // Writing "0" as both username and password marks the session as ended; isLoggedIn
            // checks for exactly this value.
            Global.createSession("0", "0");
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Takes in a string of Topic ID and searches for the associated topic image from the image ID.
        /// </summary>
        /// <param name="tid">String of the Topic ID</param>
        /// <returns>Image object cooresponding to topic image</returns>
        public static Image getTopicImage(string tid)
        {
            // Image.FromFile keeps the file locked while the image lives.
            foreach (string file in Directory.GetFiles(System.IO.Path.Combine(Application.StartupPath, "User Data", "Topic Images")))
                if (Path.GetFileNameWithoutExtension(file).Equals(tid))
                    return Image.FromFile(file);

            string url = Global.client.getImage(tid);
            if (url == null) return null;
            // The file extension comes from the URL, so a URL with a query string or no extension
            // gives an odd file name.
            int status = Global.DownloadRemoteImageFile(url, Path.Combine(Application.StartupPath, "User Data", "Topic Images", tid + Path.GetExtension(url)));
            if (status == -1)
                return Properties.Resources.No_Image;
            return Image.FromFile(Path.Combine(Application.StartupPath, "User Data", "Topic Images", tid + Path.GetExtension(url)));
        }

        /// <summary>
        /// Gets the image of a user's avatar based on his / her verified associated email address
        /// </summary>
        /// <param name="id"> The user ID of the profile owner</param>
        /// <returns>Returns an Image object of the avatar of the user.</returns>
        /// <remarks>If the user has not set his / her gravatar with the registered email, then the default image is returned</remarks>
        public static async Task<Image> getAvatar(string id)
        {
            if (File.Exists(Path.Combine(Application.StartupPath, "User Data", "Avatars", id + ".jpg")))
                return Image.FromFile(Path.Combine(Application.StartupPath, "User Data", "Avatars", id + ".jpg"));
            var email = await Task.Run(() => Global.client.getAuthEmail(id));
            if (email != null)
            {
                // Gravatar takes the MD5 hex of the trimmed, lower-case email.
                string pictureURL = "http://www.gravatar.com/avatar/" + Global.getMd5Hash(email.Trim().ToLower()) + ".jpg";
                int status = Global.DownloadRemoteImageFile(pictureURL, Path.Combine(Application.StartupPath, "User Data", "Avatars", id + ".jpg"));
                if (status == -1) return Properties.Resources.No_Image;
                return Image.FromFile(Path.Combine(Application.StartupPath, "User Data", "Avatars", id + ".jpg"));
            }
            return Properties.Resources.No_Image;
        }

        /// <summary>
        /// Redrawing into a new 32bpp ARGB bitmap releases the file lock and gives a format that
        /// Graphics can draw onto.
        /// </summary>
        public static Image CreateNonIndexedImage(string path)
        {
            using (var src = Image.FromFile(path))
            {
                var bmp = new Bitmap(src.Width, src.Height, PixelFormat.Format32bppArgb);
                using (var gr = Graphics.FromImage(bmp))
                    gr.DrawImageUnscaled(src, 0, 0);
                return bmp;
            }
        }

        /// <summary>
        /// Keeps the source pixel format by copying raw scanlines, stride times height bytes, and an
        /// indexed source's palette.
        /// </summary>
        public static Image CreateIndexedImage(string path)
        {
            using (var src = (Bitmap)Image.FromFile(path))
            {
                var bmp = new Bitmap(src.Width, src.Height, src.PixelFormat);
                if ((src.PixelFormat & PixelFormat.Indexed) != 0)
                    bmp.Palette = src.Palette;
                var bmd1 = src.LockBits(new Rectangle(0, 0, src.Width, src.Height), ImageLockMode.ReadOnly, src.PixelFormat);
                var bmd2 = bmp.LockBits(new Rectangle(0, 0, src.Width, src.Height), ImageLockMode.WriteOnly, bmp.PixelFormat);
                CopyMemory(bmd2.Scan0, bmd1.Scan0, (uint)(bmd1.Stride * bmd1.Height));
                src.UnlockBits(bmd1);
                bmp.UnlockBits(bmd2);
                return bmp;
            }
        }

        /// <summary>
        /// Returns -1 on any exception or when the response is not an image, otherwise 0.
        /// </summary>
        private static int DownloadRemoteImageFile(string uri, string fileName)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)(HttpWebRequest.Create(uri));
                HttpWebResponse response = (HttpWebResponse)(request.GetResponse());

                // Check that the remote file was found. The ContentType
                // check is performed since a request for a non-existent
                // image file might be redirected to a 404-page, which would
                // yield the StatusCode "OK", even though the image was not
                // found.
                if ((response.StatusCode == HttpStatusCode.OK ||
                    response.StatusCode == HttpStatusCode.Moved ||
                    response.StatusCode == HttpStatusCode.Redirect) &&
                    response.ContentType.StartsWith("image", StringComparison.OrdinalIgnoreCase))
                {

                    // if the remote file was found, download it
                    using (Stream inputStream = response.GetResponseStream())
                    using (Stream outputStream = File.OpenWrite(fileName))
                    {
                        byte[] buffer = new byte[4096];
                        int bytesRead;
                        do
                        {
                            bytesRead = inputStream.Read(buffer, 0, buffer.Length);
                            // The final pass writes zero bytes, which is harmless.
                            outputStream.Write(buffer, 0, bytesRead);
                        } while (bytesRead != 0);
                    }
                }
                else
                {
                    response.Close();
                    return -1;
                }
            }
            catch (Exception)
            {
                return -1;
            }

            return 0;
        }


        /// <summary>
        /// Download a file from a remote URL into a specific file.
        /// </summary>
        /// <param name="url">Remote URL of the file to download</param>
        /// <param name="destination">Destionation on client to save file</param>
        public static void downloadFile(string url, string destination)
        {
            File.Delete(destination);
            WebClient downloader = new WebClient();
            // Returns before the download finishes, and errors are not reported to the caller.
            downloader.DownloadFileAsync(new Uri(url), destination);
        }

        /// <summary>
        /// Converts plaintext input to an MD5 HEX hash.
        /// </summary>
        /// <param name="input">Plaintext string to convert.</param>
        /// <returns>MD5 Hash in Hex</returns>
        public static string getMd5Hash(string input)
        {
            MD5 md5 = System.Security.Cryptography.MD5.Create();

            byte[] inputHash = md5.ComputeHash(Encoding.UTF8.GetBytes(input));

            StringBuilder hashValue = new StringBuilder();

            for (int i = 0; i < inputHash.Length; i++)
            {
                hashValue.Append(inputHash[i].ToString("x2"));
            }

            return hashValue.ToString();
        }

        /// <summary>
        /// Gets the decrypted <c>Username</c> from Application Properties
        /// </summary>
        /// <returns>Decrypted username in <c>String</c></returns>
        public static string getSessionAuth()
        {
            Properties.Settings.Default.Reload();
            return CipherOPS.DecryptStringAES(Properties.Settings.Default.AUTH, "<session-auth-passphrase>");
        }

        /// <summary>
        /// Gets the decrypted <c>Password</c> from Application Properties
        /// </summary>
        /// <returns>Decrypted Password</returns>
        public static string getSessionKey()
        {
            Properties.Settings.Default.Reload();
            return CipherOPS.DecryptStringAES(Properties.Settings.Default.KEY, "<session-key-passphrase>");
        }

        /// <summary>
        /// Invoke returns object, hence the cast; func runs on the control's UI thread.
        /// </summary>
        public static U GetControlPropertyThreadSafe<T, U>(T control, Func<T, U> func) where T : Control
        {
            if (control.InvokeRequired)
                return (U)control.Invoke(func, control);
            else return func(control);
        }

        /// <summary>
        /// Sets an alternative connection string for service client access
        /// </summary>
        /// <param name="newConStr">The alternative connection string to set to.</param>
        public static void setConnectionString(string newConStr)
        {
            Properties.Settings.Default.CONS = newConStr.Trim();
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Creates the <c>Cache</c> file on the disk if it does not exist on application startup.
        /// </summary>
        public static void createCache()
        {
            if (!File.Exists(Path.Combine(Application.StartupPath, "User Data", "Cache")))
                File.Create(Path.Combine(Application.StartupPath, "User Data", "Cache")).Dispose();
        }

        /// <summary>
        /// Deletes the <c>Cache</c> file from the disk.
        /// </summary>
        public static void deleteCache()
        {
            try
            {
                if (File.Exists(Path.Combine(Application.StartupPath, "User Data", "Cache")))
                    File.Delete(Path.Combine(Application.StartupPath, "User Data", "Cache"));
            }
            catch (IOException)
            {
            }
        }

    }
}
