/*
 * Starts the application as a single instance. The first process prepares the User Data folders,
 * starts a background connection task, optionally shows a splash screen on its own thread, and
 * runs Form1. Any later process only broadcasts a registered message and exits. The splash form is
 * kept in a static field, created on its thread by ShowForm and closed from other threads by
 * CloseForm.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;



namespace WranglePC
{
    static class Program
    {
        /// <summary>
        /// The named mutex is shared by all processes; a later process is not given ownership
        /// because the name already exists.
        /// </summary>
        private static Mutex mutex = new Mutex(true, "{8F6F0AC4-B9A1-45fd-A8CF-72F04E6BDE8F}");

        public static void test()
        {
        }

        private static async void connect()
        {
            await Task<int>.Factory.StartNew(Global.ConnectToWrangle, TaskCreationOptions.LongRunning);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {

            // With a zero timeout this returns at once, and is true only when this process holds
            // the mutex.
            if (mutex.WaitOne(TimeSpan.Zero, true))
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Thread splashScreen = null;
                // Removes a leftover Cache file, then creates each User Data folder only if it is
                // missing.
                if (System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "User Data", "Cache")))
                {
                    System.IO.File.Delete(System.IO.Path.Combine(Application.StartupPath, "User Data", "Cache"));
                }
                if (!System.IO.Directory.Exists(System.IO.Path.Combine(Application.StartupPath, "User Data")))
                {
                    System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.StartupPath, "User Data"));
                }    

                if (!System.IO.Directory.Exists(System.IO.Path.Combine(Application.StartupPath, "User Data", "Topic Images")))
                {
                    System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.StartupPath, "User Data", "Topic Images"));
                }

                if (!System.IO.Directory.Exists(System.IO.Path.Combine(Application.StartupPath, "User Data", "Avatars")))
                {
                    System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.StartupPath, "User Data", "Avatars"));
                }

                // Not awaited, so Main goes on while the connection task runs.
                connect();
                try
                {
                    // With no arguments args[0] throws IndexOutOfRangeException, which is handled
                    // below like any argument other than /H: the splash is shown and mode 0 is
                    // used. /H runs Form1 with mode 1 and a null splash thread.
                    if (args[0] != null)
                    {
                        if (args[0].Equals("/H"))
                            Application.Run(new Form1(splashScreen, 1));
                        else
                        {
                            splashScreen = ShowSplashScreen();
                            Application.Run(new Form1(splashScreen, 0));
                        }
                    }
                    else
                    {
                        splashScreen = ShowSplashScreen();
                        Application.Run(new Form1(splashScreen, 0));
                    }
                }
                catch (IndexOutOfRangeException)
                {
                    splashScreen = ShowSplashScreen();
                    Application.Run(new Form1(splashScreen, 0));
                }
                mutex.ReleaseMutex();
            }
            else
            {
                // Another process holds the mutex, so the message goes to every top-level window
                // and this process then ends.
                NativeMethods.PostMessage(
                    (IntPtr)NativeMethods.HWND_BROADCAST,
                    NativeMethods.WM_SHOWME,
                    IntPtr.Zero,
                    IntPtr.Zero);
            }


        }
        private static Splash ms_Splash = null;
        public static void ShowForm()
        {
            ms_Splash = new Splash();
            Application.Run(ms_Splash);
        }

        public static void CloseForm()
        {
            // The close runs on the splash's own thread, the one that created it.
            ms_Splash.Invoke(new MethodInvoker(ms_Splash.Close));
        }

        /// <summary>
        /// Starts a background STA thread running ShowForm and blocks until the splash handle
        /// exists, so CloseForm can Invoke on it. It returns null if a splash already exists.
        /// </summary>
        public static Thread ShowSplashScreen()
        {
            Thread result = null;

            //make sure it's only launched once.
            if (ms_Splash == null)
            {
                result = new Thread(new ThreadStart(Program.ShowForm));
                result.IsBackground = true;
                result.SetApartmentState(ApartmentState.STA);
                result.Start();

                //wait until ms_Splash has been created 
                while (ms_Splash == null || !ms_Splash.IsHandleCreated)
                {
                    // Polls in three-second steps.
                    System.Threading.Thread.Sleep(3000);
                }
            }

            return result;
        }


    }
}
