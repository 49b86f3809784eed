// Stand-in for the plan upload web site that Sfp's PlanUploader opens (the site itself can't be
// had). It listens on loopback only; a request naming SourceDir receives every file of that folder
// (the plan, its calculation, the plan PDF and the advisor letter) into a folder of its own and
// answers with a page listing what it received.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace PlanUpload
{
    public class PlanUploadServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _receiveFolder;
        private Thread _thread;

        /// <param name="prefix">The address it answers, e.g. http://127.0.0.1:8731/PlanUpload/ (ends with /).</param>
        /// <param name="receiveFolder">Each upload goes into a numbered folder under this one.</param>
        public PlanUploadServer(string prefix, string receiveFolder)
        {
            _listener.Prefixes.Add(prefix);
            _receiveFolder = receiveFolder;
        }

        public void Start()
        {
            Directory.CreateDirectory(_receiveFolder);
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            int status = 200;
            StringBuilder page = new StringBuilder("<html><body>");
            try
            {
                string sourceDir = context.Request.QueryString["SourceDir"];
                if (string.IsNullOrEmpty(sourceDir))
                {
                    status = 400;
                    page.Append("<p>No SourceDir given.</p>");
                }
                else
                {
                    List<string> received = Receive(sourceDir);
                    page.Append("<p>Plan upload received ").Append(received.Count).Append(" file(s):</p><ul>");
                    foreach (string name in received)
                        page.Append("<li>").Append(HttpUtility.HtmlEncode(name)).Append("</li>");
                    page.Append("</ul>");
                }
            }
            catch (Exception error)
            {
                status = 500;
                page.Append("<p>").Append(HttpUtility.HtmlEncode(error.Message)).Append("</p>");
            }
            page.Append("</body></html>");
            byte[] body = Encoding.UTF8.GetBytes(page.ToString());
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/html; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        /// <summary>Copies the files of the source folder into a new numbered folder; returns their names.</summary>
        public List<string> Receive(string sourceDir)
        {
            string source = sourceDir.Replace('\\', Path.DirectorySeparatorChar);
            string target;
            lock (this)
            {
                int number = Directory.GetDirectories(_receiveFolder).Length + 1;
                target = Path.Combine(_receiveFolder, "Upload" + number);
                Directory.CreateDirectory(target);
            }
            List<string> names = new List<string>();
            foreach (string file in Directory.GetFiles(source))
            {
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
                names.Add(Path.GetFileName(file));
            }
            return names;
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
