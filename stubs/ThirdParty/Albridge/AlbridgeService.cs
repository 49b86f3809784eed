// Stand-in for Albridge's web service (it can't be had here): signs an advisor on and serves that
// advisor's investors from an XML records file, whose path is the service address the adapter is given:
//   <Albridge><Advisor PartnerUserId="..." FinancialId="..."><Investor SSN="..." FirstName="..." LastName="..."/></Advisor></Albridge>
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Linq;

namespace AlbridgeStandIn
{
    public sealed class AlbridgeService
    {
        private readonly String _address;
        private readonly Dictionary<String, XElement> _sessions = new Dictionary<String, XElement>();

        public AlbridgeService(String address)
        {
            _address = address ?? String.Empty;
        }

        /// <summary>
        /// The session ticket of the advisor the file holds under this advisor id (and this broker/dealer
        /// id when the file gives one); empty when the file holds no such advisor.
        /// </summary>
        public String SignOn(String partnerUserId, String financialId)
        {
            var path = _address.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(path))
                throw new IOException("The Albridge service at '" + _address + "' could not be reached.");
            foreach (var advisor in XDocument.Load(path).Root.Elements("Advisor"))
            {
                if ((String)advisor.Attribute("PartnerUserId") != partnerUserId)
                    continue;
                var brokerDealer = (String)advisor.Attribute("FinancialId");
                if (!String.IsNullOrEmpty(brokerDealer) && brokerDealer != (financialId ?? String.Empty))
                    continue;
                var ticket = Guid.NewGuid().ToString("N");
                _sessions[ticket] = advisor;
                return ticket;
            }
            return String.Empty;
        }

        /// <summary>
        /// The signed-on advisor's investors: one Investor row each (SSN, FirstName, LastName; a name
        /// the file leaves out is null).
        /// </summary>
        public DataTable GetInvestors(String ticket)
        {
            XElement advisor;
            if (ticket == null || !_sessions.TryGetValue(ticket, out advisor))
                throw new UnauthorizedAccessException("The session is not signed on.");
            var table = new DataTable("Investor");
            table.Columns.Add("SSN", typeof(String));
            table.Columns.Add("FirstName", typeof(String));
            table.Columns.Add("LastName", typeof(String));
            foreach (var investor in advisor.Elements("Investor"))
                table.Rows.Add((String)investor.Attribute("SSN"), (Object)(String)investor.Attribute("FirstName") ?? DBNull.Value,
                    (Object)(String)investor.Attribute("LastName") ?? DBNull.Value);
            return table;
        }
    }
}
