using System;

namespace ObreNo.ThirdParty.Act
{
    /// <summary>
    /// The contacts read from an Act! contact text file (an export of the Act! contact list, see
    /// ExportTextFile) and the one picked for import.
    /// </summary>
    public class ActTextContext
    {
        private readonly ActDataSet _data = new ActDataSet();
        private readonly ContactTextFileContext _contactTextFile;

        public ActTextContext()
        {
            _contactTextFile = new ContactTextFileContext(_data);
        }

        public ActDataSet Data
        {
            get { return _data; }
        }

        public ContactTextFileContext ContactTextFile
        {
            get { return _contactTextFile; }
        }

        public class ContactTextFileContext
        {
            private readonly ActDataSet _data;

            internal ContactTextFileContext(ActDataSet data)
            {
                _data = data;
            }

            /// <summary>The TempId of the contact picked; Guid.Empty when none is.</summary>
            public Guid ContextId { get; set; }

            /// <summary>Adds the contacts of the text file to ContactTextFile.</summary>
            public void FillByFilePath(string filePath)
            {
                ExportTextFile.Fill(_data.ContactTextFile, filePath);
            }
        }
    }

    /// <summary>The Act! settings kept for the session.</summary>
    public static class ActManager
    {
        private static string _lastContactTextFilePath = "";

        /// <summary>The contact text file last imported from.</summary>
        public static string LastContactTextFilePath
        {
            get { return _lastContactTextFilePath; }
            set { _lastContactTextFilePath = value ?? ""; }
        }
    }
}
