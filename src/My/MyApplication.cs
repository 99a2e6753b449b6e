namespace KoersEngine.My {

    /// <summary>
    /// The start of the program: it runs the board as the main window. The board is created
    /// through My.Project, whose static constructor loads the settings into all three windows.
    /// </summary>
    internal static class MyApplication {

        [System.STAThread()]
        internal static void Main() {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(Project.Forms.TeletextFrm);
        }
    }
}
