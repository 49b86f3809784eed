using System;
using System.Security.Principal;
using AlbridgeStandIn;

namespace ObreNo.ThirdParty.Albridge
{
    /// <summary>
    /// Talks to Albridge's service at the given address (here the AlbridgeStandIn service, whose
    /// address is its records file): signs the advisor on through Connection and reads the advisor's
    /// investors.
    /// </summary>
    public class AlbridgeAdapter
    {
        private readonly AlbridgeService _service;
        private readonly AlbridgeConnection _connection;

        public AlbridgeAdapter(string serviceAddress)
        {
            _service = new AlbridgeService(serviceAddress);
            _connection = new AlbridgeConnection(_service);
        }

        public AlbridgeConnection Connection
        {
            get { return _connection; }
        }

        /// <summary>The advisor signed on; not authenticated until Connect succeeds.</summary>
        public AlbridgeIdentity Identity
        {
            get { return _connection.Identity; }
        }

        /// <summary>Replaces the set's investors with those of the advisor signed on.</summary>
        public void Fill(AlbridgeDataSet data)
        {
            if (!Identity.IsAuthenticated)
            {
                throw new InvalidOperationException("No advisor is signed on to Albridge.");
            }
            data.Investor.Clear();
            data.Investor.Merge(_service.GetInvestors(_connection.Ticket));
        }
    }

    public class AlbridgeConnection
    {
        private readonly AlbridgeService _service;

        internal AlbridgeConnection(AlbridgeService service)
        {
            _service = service;
            Identity = new AlbridgeIdentity("", false);
            Ticket = "";
        }

        public AlbridgeIdentity Identity { get; private set; }

        internal string Ticket { get; private set; }

        /// <summary>
        /// Signs the advisor (advisor id and broker/dealer id) on; Identity tells whether it took.
        /// </summary>
        public void Connect(string partnerUserId, string financialId)
        {
            Ticket = _service.SignOn(partnerUserId, financialId);
            Identity = new AlbridgeIdentity(partnerUserId, 0 < Ticket.Length);
        }
    }

    public class AlbridgeIdentity : IIdentity
    {
        internal AlbridgeIdentity(string name, bool isAuthenticated)
        {
            Name = name ?? "";
            IsAuthenticated = isAuthenticated;
        }

        public string AuthenticationType
        {
            get { return "Albridge"; }
        }

        public bool IsAuthenticated { get; private set; }

        public string Name { get; private set; }
    }
}
