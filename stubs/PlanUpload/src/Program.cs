// Stand-in for the plan upload web site (see PlanUploadServer). Run with no arguments, or with the
// address and the receive folder, it serves until Enter is pressed. Run as "--open URL" it plays
// the browser PlanUploader starts: it sends the request and prints the page (the IExplore script
// beside this project calls it so).
using System;
using System.IO;
using System.Net;

namespace PlanUpload
{
    internal static class Program
    {
        private const string DefaultPrefix = "http://127.0.0.1:8731/PlanUpload/";

        private static int Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "--open")
            {
                using (WebClient client = new WebClient())
                {
                    Console.WriteLine(client.DownloadString(args[1]));
                }
                return 0;
            }
            string prefix = args.Length > 0 ? args[0] : DefaultPrefix;
            string folder = args.Length > 1 ? args[1] : Path.Combine(Environment.CurrentDirectory, "received");
            using (PlanUploadServer server = new PlanUploadServer(prefix, folder))
            {
                server.Start();
                Console.WriteLine("Plan upload stand-in at " + prefix + ", receiving into " + folder + "; Enter ends it.");
                Console.ReadLine();
            }
            return 0;
        }
    }
}
