// Stand-in for the maker's logging class _taltaTiaUtil.NTLog (outside code, not to be had here).
// Writes one level-tagged line per call to a file, or to standard error when no file is named.
using System;
using System.Diagnostics;
using System.IO;

namespace _taltaTiaUtil
{
    public class NTLog
    {
        private readonly string fileName;
        private readonly object sync = new object();

        public NTLog() : this(null) { }

        public NTLog(string p_FileName)
        {
            fileName = p_FileName;
        }

        public void Debug(string p_Message, params object[] p_Args)
        {
            Write("DEBUG", p_Args != null && p_Args.Length > 0 ? string.Format(p_Message, p_Args) : p_Message);
        }

        public void Info(string p_Message) { Write("INFO", p_Message); }

        public void Error(string p_Message) { Write("ERROR", p_Message); }

        public void Fatal(string p_Message) { Write("FATAL", p_Message); }

        /// <summary>Logs the name of the method that called it.</summary>
        public void TraceMethod()
        {
            var method = new StackFrame(1, false).GetMethod();
            Write("TRACE", method == null ? "?" : method.DeclaringType?.Name + "." + method.Name);
        }

        /// <summary>Logs an exception with its type, message and stack trace.</summary>
        public void TraceException(Exception p_Exception)
        {
            Write("EXCEPTION", p_Exception == null ? "" : p_Exception.ToString());
        }

        private void Write(string p_Level, string p_Message)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + p_Level + "] " + p_Message;
            lock (sync)
            {
                if (string.IsNullOrEmpty(fileName))
                    Console.Error.WriteLine(line);
                else
                    File.AppendAllText(fileName, line + Environment.NewLine);
            }
        }
    }
}
