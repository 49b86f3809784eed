using System;
using System.Reflection;
using ObreNo.Diagnostics;

namespace ObreNo
{
    /// <summary>
    /// The ObreNo library's own facts (maker, assembly, contact) and its shared event log.
    /// </summary>
    public sealed class ObreNoManager
    {
        private ObreNoManager()
        {
        }

        public static EventWriter Log
        {
            get { return Manager.Log; }
        }

        public static Assembly Assembly
        {
            get { return typeof(ObreNoManager).Assembly; }
        }

        public static string CompanyName
        {
            get { return "ObreNo"; }
        }

        /// <summary>Postal address of the maker; none is recorded.</summary>
        public static string FullAddress
        {
            get { return string.Empty; }
        }

        /// <summary>Telephone number of the maker; none is recorded.</summary>
        public static string Phone
        {
            get { return string.Empty; }
        }

        /// <summary>Web page of the maker; none is recorded, so no link is offered.</summary>
        public static string WebPage
        {
            get { return string.Empty; }
        }
    }
}
