using System;
using System.Threading;
using System.Windows.Forms;

namespace WranglePC
{
    /// <summary>
    /// The main window. Mode 1 (the /H switch) keeps it hidden until a second launch asks for it
    /// with WM_SHOWME.
    /// </summary>
    public partial class Form1 : Form
    {
        private readonly Thread splashScreen;
        private bool allowShow;

        public Form1(Thread splashScreen, int mode)
        {
            InitializeComponent();
            this.splashScreen = splashScreen;
            allowShow = mode != 1;
            ShowInTaskbar = allowShow;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Global.createCache();
            if (splashScreen != null)
                Program.CloseForm();
        }

        protected override void SetVisibleCore(bool value)
        {
            // Hidden, the window still gets its handle, so that WM_SHOWME reaches it.
            if (!allowShow)
            {
                value = false;
                if (!IsHandleCreated)
                    CreateHandle();
            }
            base.SetVisibleCore(value);
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == NativeMethods.WM_SHOWME)
                ShowMe();
            base.WndProc(ref m);
        }

        private void ShowMe()
        {
            allowShow = true;
            ShowInTaskbar = true;
            Show();
            if (WindowState == FormWindowState.Minimized)
                WindowState = FormWindowState.Normal;
            // Setting TopMost and clearing it again brings the window in front of the others.
            bool top = TopMost;
            TopMost = true;
            TopMost = top;
            Activate();
        }
    }
}
