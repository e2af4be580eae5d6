using System;
using System.IO;
using System.Windows.Forms;

namespace GL200MT
{
    static class Program
    {
        public const string SOFTWARE_NAME = "GL200 Manage Tool";
        public const string SOFTWARE_VER = "1.0";

        /// <summary>
        /// Firmware sub versions this tool was made for; written into saved configuration files.
        /// </summary>
        public static string[] FIRMWARE_SubVersion = new string[0];

        /// <summary>
        /// Interval of TIMER_SendMessage in ms, without and with slow clock control.
        /// </summary>
        public static int COMMAND_SENDINTERVAL = 200;
        public static int COMMAND_SENDINTERVAL_CLOCK = 500;

        /// <summary>
        /// A command's timeout, counted in ticks of TIMER_SendMessage.
        /// </summary>
        public static int COMMAND_TIMEOUT = 25;

        public static bool bEnableSlowClockControl = false;
        public static string strPassword = "gl200";
        public static int iCmdIndex = 0;

        public static string Device_IMEI = "";
        public static string Device_AVer = "";
        public static string Device_VVer = "";
        public static string Device_MInfo = "";
        public static string Device_SubVersion = "";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Appends the exception with its time to SystemLog.txt beside the program.
        /// </summary>
        public static void WriteSystemLog(Exception ex)
        {
            try
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemLog.txt"),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, ex, Environment.NewLine));
            }
            catch (IOException)
            {
            }
        }
    }
}
