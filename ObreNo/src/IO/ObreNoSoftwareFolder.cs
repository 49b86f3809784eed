using System;
using System.IO;

namespace ObreNo.IO
{
    /// <summary>
    /// The folders of the maker's software on this machine.
    /// </summary>
    public class ObreNoSoftwareFolder
    {
        /// <summary>The maker's folder under Program Files (Program Files\ObreNo\).</summary>
        public string ProgramFilesPath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), ObreNoManager.CompanyName)
                    + Path.DirectorySeparatorChar;
            }
        }
    }
}
