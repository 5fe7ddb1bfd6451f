namespace wmsEmulador
{
    /// <summary>
    /// Application defaults applied before the first window opens; newer Windows Forms generates
    /// this class, net48 does not.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
