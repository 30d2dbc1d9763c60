namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The tag database and the screens, as the scripts reach them. The tags are created with
    /// this class, before any screen, so that the screens' bindings find them.
    /// </summary>
    public static class Globals
    {
        public static readonly Tags Tags = new Tags();
        private static MainScreen s_MainScreen;
        private static Confirm s_Confirm;
        private static Calculator s_Calculator;

        public static MainScreen MainScreen
        {
            get { return s_MainScreen ?? (s_MainScreen = new MainScreen()); }
        }

        /// <summary>
        /// Confirm is not cacheable: closing it ends it, and the next showing is a new instance.
        /// </summary>
        public static Confirm Confirm
        {
            get
            {
                if (s_Confirm == null || s_Confirm.IsDisposed)
                {
                    s_Confirm = new Confirm();
                }
                return s_Confirm;
            }
        }

        public static Calculator Calculator
        {
            get { return s_Calculator ?? (s_Calculator = new Calculator()); }
        }
    }

    public static class Program
    {
        /// <summary>
        /// Runs the main screen until it closes.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.Run(Globals.MainScreen);
        }
    }
}
