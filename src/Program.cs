namespace IAP_Update
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmIAPUpdate());
            // Under Mono a reader thread blocked in SerialPort.ReadByte does not wake when the port
            // closes, and would keep the process alive after the window has gone.
            Environment.Exit(0);
        }
    }
}
