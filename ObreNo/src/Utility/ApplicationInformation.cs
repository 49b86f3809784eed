using System;
using System.IO;
using System.Reflection;

namespace ObreNo.Utility
{
    /// <summary>
    /// Facts about the running application.
    /// </summary>
    public static class ApplicationInformation
    {
        /// <summary>
        /// When the application's assembly was built (the time its file was written).
        /// </summary>
        public static DateTime CompileDate
        {
            get
            {
                Assembly assembly = Assembly.GetEntryAssembly() ?? typeof(ApplicationInformation).Assembly;
                return File.GetLastWriteTime(assembly.Location);
            }
        }
    }
}
