namespace MineRia
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// The program's log: one text file a day in LogFolder, appended to by Log and shown or
    /// cleared from the Help menu.
    /// </summary>
    public static class ErrorLog
    {
        private static readonly object s_lock = new object();

        /// <summary>
        /// The folder that holds the daily log files.
        /// </summary>
        public static string LogFolder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MineRia", "Logs");

        /// <summary>
        /// Today's log file, the one Log appends to.
        /// </summary>
        public static string CurrentLogFile
        {
            get { return Path.Combine(LogFolder, DateTime.Now.ToString("yyyy-MM-dd") + ".log"); }
        }

        public static void Log(string msg)
        {
            Log(ErrorLogType.Normal, msg);
        }

        public static void Log(ErrorLogType type, string msg)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + type + "] " + msg;
            try
            {
                lock (s_lock)
                {
                    Directory.CreateDirectory(LogFolder);
                    File.AppendAllText(CurrentLogFile, line + Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(line + " (not logged: " + ex.Message + ")");
            }

            if (type == ErrorLogType.ErrorMessageBox || type == ErrorLogType.MessageboxError)
            {
                MessageBox.Show(msg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the text of today's log in a window of its own.
        /// </summary>
        public static void ShowCurrentLog()
        {
            string text;
            lock (s_lock)
            {
                text = File.Exists(CurrentLogFile) ? File.ReadAllText(CurrentLogFile) : string.Empty;
            }

            Form form = new Form();
            form.Text = "Current Log - " + CurrentLogFile;
            form.Size = new Size(800, 500);
            TextBox tbx = new TextBox();
            tbx.Multiline = true;
            tbx.ReadOnly = true;
            tbx.ScrollBars = ScrollBars.Both;
            tbx.WordWrap = false;
            tbx.Dock = DockStyle.Fill;
            tbx.Text = text;
            form.Controls.Add(tbx);
            form.Show();
        }

        /// <summary>
        /// Empties today's log.
        /// </summary>
        public static void ClearCurrentLog()
        {
            lock (s_lock)
            {
                if (File.Exists(CurrentLogFile))
                {
                    File.WriteAllText(CurrentLogFile, string.Empty);
                }
            }
        }
    }
}
