/*
 * Runs three SOAP proxies against one base address in a fixed order: servers, memory and package
 * addresses first, then every organization of package 1 with its mailbox statistics, then
 * registering and removing a certificate for site 1. Each proxy gets its own .asmx path appended
 * to the base URL.
 */
using System;
using System.Linq;
using TalsaTor.EnterpriseServer;
using TalsaTor.Providers.LetsEncrypt;

namespace EnterpriseClient
{
    /// <summary>
    /// Calls a few operations of each Enterprise Server proxy and prints what comes back. The
    /// server's address comes from TALSATOR_HOST_URL (default http://127.0.0.1:9002).
    /// </summary>
    static class Program
    {
        static void Main()
        {
            string baseUrl = (Environment.GetEnvironmentVariable("TALSATOR_HOST_URL") ?? "http://127.0.0.1:9002").TrimEnd('/');

            var servers = new esServers { Url = baseUrl + "/esServers.asmx" };
            foreach (ServerInfo server in servers.GetAllServers())
                Console.WriteLine("Server {0}: {1} at {2}{3}", server.ServerId, server.ServerName, server.ServerUrl, server.VirtualServer ? " (virtual)" : "");
            var memory = servers.GetMemory(1);
            Console.WriteLine("Memory of server 1: {0} KB free of {1} KB", memory.FreePhysicalMemoryKB, memory.TotalVisibleMemorySizeKB);
            // Package 1, orgId 0 and pool None, which the stub reads as no filters. No text
            // filter, sorted by ExternalIP, rows 0 to 9 only, and recursive, so packages below 1
            // count too.
            PackageIPAddressesPaged addresses = servers.GetPackageIPAddresses(1, 0, IPAddressPool.None, "", "", "ExternalIP", 0, 10, true);
            Console.WriteLine("Addresses of package 1 and below ({0}): {1}", addresses.Count, string.Join(", ", addresses.Items.Select(a => a.ExternalIP)));

            var exchange = new esExchangeServer { Url = baseUrl + "/esExchangeServer.asmx" };
            foreach (var organization in exchange.GetExchangeOrganizations(1, true))
            {
                var statistics = exchange.GetOrganizationStatisticsByOrganization(organization.Id);
                Console.WriteLine("Organization {0}: {1}, {2} mailboxes, {3} MB", organization.Id, organization.Name, statistics.CreatedMailboxes, statistics.UsedDiskSpace);
            }

            var letsEncrypt = new esLetsEncryptProxy { Url = baseUrl + "/esLetsEncrypt.asmx" };
            var registered = letsEncrypt.doRegisterLetsEncryptProxy(new LERequest { SiteId = 1, HostName = "www.example.test" });
            Console.WriteLine("Certificate for site 1 registered: {0}", registered.IsSuccess);
            Console.WriteLine("Certificate for site 1 removed: {0}", letsEncrypt.doRemoveLetsEncrypt(1));
        }
    }
}
