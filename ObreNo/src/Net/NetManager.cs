using System;

namespace ObreNo.Net
{
    /// <summary>
    /// The proxy server web requests go through. None is set at first, so requests go out
    /// directly; a program sets ProxyServer (e.g. "http://proxy:8080") to use one.
    /// </summary>
    public sealed class NetManager
    {
        private static string _proxyServer = string.Empty;

        private NetManager()
        {
        }

        public static bool ProxyEnabled
        {
            get { return 0 < ProxyServer.Trim().Length; }
        }

        public static string ProxyServer
        {
            get { lock (typeof(NetManager)) { return _proxyServer; } }
            set { lock (typeof(NetManager)) { _proxyServer = value ?? string.Empty; } }
        }

        /// <summary>The proxy's address for a scheme (http, https), or null when no proxy is set.</summary>
        public static Uri GetProxyServerUri(string scheme)
        {
            string server = ProxyServer.Trim();
            if (0 == server.Length)
                return null;
            if (server.IndexOf("://", StringComparison.Ordinal) < 0)
                server = scheme + "://" + server;
            return new Uri(server);
        }
    }
}
