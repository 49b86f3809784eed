using System;

namespace ObreNo.ThirdParty.Act4Advisors
{
    /// <summary>
    /// The contacts read from an Act4Advisors contact text file (an export of the Act4Advisors contact list, see
    /// ExportTextFile) and the one picked for import.
    /// </summary>
    public class Act4AdvisorsTextContext
    {
        private readonly Act4AdvisorsDataSet _data = new Act4AdvisorsDataSet();
        private readonly ContactTextFileContext _contactTextFile;

        public Act4AdvisorsTextContext()
        {
            _contactTextFile = new ContactTextFileContext(_data);
        }

        public Act4AdvisorsDataSet Data
        {
            get { return _data; }
        }

        public ContactTextFileContext ContactTextFile
        {
            get { return _contactTextFile; }
        }

        public class ContactTextFileContext
        {
            private readonly Act4AdvisorsDataSet _data;

            internal ContactTextFileContext(Act4AdvisorsDataSet data)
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

    /// <summary>The Act4Advisors settings kept for the session.</summary>
    public static class Act4AdvisorsManager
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
