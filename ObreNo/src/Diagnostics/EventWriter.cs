using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace ObreNo.Diagnostics
{
    /// <summary>
    /// Writes errors and messages of one source to a log file. Each source gets its own file,
    /// "[source].log", in the ObreNo folder under the local application data folder.
    /// </summary>
    public class EventWriter
    {
        private readonly string _source;
        private readonly object _mutex = new object();

        public EventWriter(string source)
        {
            _source = string.IsNullOrEmpty(source) ? "ObreNo" : source;
        }

        /// <summary>
        /// The source this writer logs under.
        /// </summary>
        public string Source
        {
            get { return _source; }
        }

        /// <summary>
        /// Full path of the log file of this source.
        /// </summary>
        public string FileName
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ObreNo");
                string name = _source;
                foreach (char c in Path.GetInvalidFileNameChars())
                {
                    name = name.Replace(c, '_');
                }
                return Path.Combine(folder, name + ".log");
            }
        }

        public void Write(Exception error, Guid id)
        {
            LogToFile(error, id);
        }

        public void Write(Exception error)
        {
            Write(error, Guid.Empty);
        }

        public void Write(string message)
        {
            Write(message, EventLogEntryType.Information);
        }

        public void Write(string message, EventLogEntryType type)
        {
            Append(type.ToString() + ": " + message);
        }

        /// <summary>
        /// Logs an error with the id of the place that caught it, and the errors it wraps.
        /// </summary>
        public void LogToFile(Exception error, Guid id)
        {
            StringBuilder text = new StringBuilder();
            AppendError(text, error, id);
            Append(text.ToString());
        }

        /// <summary>
        /// Logs an error, as <see cref="LogToFile(Exception, Guid)"/>, under the given entry type.
        /// </summary>
        public void LogToFile(Exception error, Guid id, EventLogEntryType type)
        {
            StringBuilder text = new StringBuilder(type.ToString()).Append(": ");
            AppendError(text, error, id);
            Append(text.ToString());
        }

        private static void AppendError(StringBuilder text, Exception error, Guid id)
        {
            text.Append("Error ").Append(id.ToString("B").ToUpperInvariant());
            for (Exception inner = error; inner != null; inner = inner.InnerException)
            {
                text.AppendLine().Append("  ").Append(inner.GetType().FullName).Append(": ").Append(inner.Message);
                if (inner.StackTrace != null)
                {
                    text.AppendLine().Append(inner.StackTrace);
                }
            }
        }

        private void Append(string text)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + _source + "] " + text;
            Trace.WriteLine(line);
            try
            {
                lock (_mutex)
                {
                    string fileName = FileName;
                    Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                    File.AppendAllText(fileName, line + Environment.NewLine);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
