// Stands in for the UIShell.OSGi framework's file log (UIShell.OSGi.Utility, UIShell.OSGi.Logging).
using System;
using System.IO;

namespace UIShell.OSGi.Logging
{
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error
    }
}

namespace UIShell.OSGi.Utility
{
    using UIShell.OSGi.Logging;

    /// <summary>
    /// Writes the runtime's messages at or above the set level to Logs/log.txt in the runtime folder.
    /// A file that reaches the maximum size is renamed aside (CreateNewFileOnMaxSize) or started over.
    /// </summary>
    public static class FileLogUtility
    {
        private static LogLevel level = LogLevel.Error;
        private static long maxBytes = 10L * 1024 * 1024;
        private static bool createNewFile;
        private static readonly object sync = new object();
        private static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");

        public static void SetLogLevel(LogLevel logLevel) { level = logLevel; }
        public static void SetMaxFileSizeByMB(int size) { maxBytes = (long)size * 1024 * 1024; }
        public static void SetCreateNewFileOnMaxSize(bool createNew) { createNewFile = createNew; }

        internal static void Write(LogLevel messageLevel, string message)
        {
            if (messageLevel < level)
                return;
            lock (sync)
            {
                Directory.CreateDirectory(Folder);
                string file = Path.Combine(Folder, "log.txt");
                if (File.Exists(file) && new FileInfo(file).Length >= maxBytes)
                {
                    if (createNewFile)
                        File.Move(file, Path.Combine(Folder, "log." + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt"));
                    else
                        File.Delete(file);
                }
                File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + messageLevel + "] " + message + Environment.NewLine);
            }
        }
    }
}
