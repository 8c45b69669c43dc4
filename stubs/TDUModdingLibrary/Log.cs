// Stand-in for the unavailable DjeFramework trace log: appends time-stamped lines to a file.
using System;
using System.IO;

namespace DjeFramework1.Common.Support.Traces
{
    public class Log
    {
        private readonly string path;

        public Log(string path)
        {
            this.path = path;
        }

        public void WriteLine(string message)
        {
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
        }
    }
}
