namespace İswitch_IconConfigurator
{
    internal static class Program
    {
        /// <summary>
        /// Starts with the splash screen. The splash hides itself when it opens the main window,
        /// so the program ends when that window is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SplashScreenForm splash = new SplashScreenForm();
            splash.VisibleChanged += (sender, e) =>
            {
                MainForm mainForm = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
                if (!splash.Visible && mainForm != null)
                {
                    mainForm.FormClosed += (s, args) => Application.Exit();
                }
            };
            Application.Run(splash);
        }
    }
}
