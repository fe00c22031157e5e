/*
 * Drives the esServers proxy against a running host through logs, reboot, memory, servers, address
 * allocation, clusters and DNS records, mostly checking values from the store's starting content.
 * Clearing a log and allocating addresses persist between calls, so those expected counts assume
 * the starting state. Added servers and clusters take fresh names or returned ids. The final test
 * shows that blocking, Begin/End and event-based calls all reach the server and carry its faults
 * back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using TalsaTor.EnterpriseServer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The server logs, reboot, memory, server, IP address, cluster and DNS record operations
    /// through the esServers proxy against the stand-in, whose store is seeded from
    /// stubs/EnterpriseServer/App_Data/store.xml.
    /// </summary>
    public class ServersTests
    {
        readonly esServers proxy = new esServers { Url = Host.BaseUrl + "/esServers.asmx" };

        [Fact]
        public void ServerLogsAreReadPagedAndCleared()
        {
            Assert.Equal(5, proxy.GetLogEntries(1, "Application").Length);

            // Starting at row 1 and taking up to 2 rows yields the second and third of the five
            // Application entries, while Count keeps the total of 5.
            var page = proxy.GetLogEntriesPaged(1, "Application", 1, 2);
            Assert.Equal(5, page.Count);
            Assert.Equal(new[] { "Application pool recycled", "Unhandled exception in /shop" }, page.Entries.Select(e => e.Message));

            // Clearing server 2's System log leaves it empty. An unknown server gives a negative
            // code rather than an exception.
            Assert.Equal(0, proxy.ClearLog(2, "System"));
            Assert.Empty(proxy.GetLogEntries(2, "System"));
            Assert.True(proxy.ClearLog(99, "System") < 0);
        }

        [Fact]
        public void RebootAnswersAKnownServerAndRefusesAnUnknownOne()
        {
            Assert.Equal(0, proxy.RebootSystem(1));
            Assert.True(proxy.RebootSystem(99) < 0);
        }

        [Fact]
        public void MemoryIsThatOfThisMachineForAServerAndForAPackagesServer()
        {
            // The first line of /proc/meminfo is MemTotal, and its second space-separated token is
            // the size in kB. This test therefore needs Linux, with the host on the same machine.
            ulong total = ulong.Parse(File.ReadLines("/proc/meminfo").First().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1]);

            var memory = proxy.GetMemory(2);
            Assert.Equal(total, memory.TotalVisibleMemorySizeKB);
            // Free memory changes over time, so only a range from 1 to the total is checked.
            Assert.InRange(memory.FreePhysicalMemoryKB, 1UL, total);
            Assert.Equal(total, proxy.GetMemoryPackageId(3).TotalVisibleMemorySizeKB);
            Assert.Null(proxy.GetMemory(99));
            Assert.Null(proxy.GetMemoryPackageId(99));
        }

        [Fact]
        public void ServersAreListedAndFound()
        {
            // xUnit's Subset takes the superset first. The listing must hold all three names but
            // may hold more, such as servers that another test added.
            Assert.Subset(proxy.GetAllServers().Select(s => s.ServerName).ToHashSet(), new[] { "web01", "mail01", "vps01" }.ToHashSet());
            // GetServers leaves out virtual servers, and vps01 among them.
            Assert.DoesNotContain(proxy.GetServers(), s => s.VirtualServer || s.ServerName == "vps01");
            Assert.Equal(proxy.GetAllServers().Length, proxy.GetRawAllServers().Tables[0].Rows.Count);
            // The raw forms return the same rows, and for GetServers they come in the same order.
            Assert.Equal(proxy.GetServers().Select(s => s.ServerName), proxy.GetRawServers().Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["ServerName"]));

            Assert.Equal("mail01", proxy.GetServerShortDetails(2).ServerName);
            Assert.Equal("http://web01.example.test:9003", proxy.GetServerById(1).ServerUrl);
            Assert.Equal(3, proxy.GetServerByName("vps01").ServerId);
            Assert.Null(proxy.GetServerById(99));
            Assert.Null(proxy.GetServerByName("none"));
        }

        [Fact]
        public void ARegisteredServerIsAvailableOnlyWithItsCurrentPassword()
        {
            // The "N" format gives 32 hex digits without hyphens, so each run registers a name and
            // URL that no earlier run used.
            string name = "db" + Guid.NewGuid().ToString("N"), url = "http://" + name + ".example.test:9003";
            int id = proxy.AddServer(new ServerInfo { ServerName = name, ServerUrl = url, Password = "first" }, false);
            Assert.Equal(name, proxy.GetServerById(id).ServerName);
            Assert.Equal(0, proxy.CheckServerAvailable(url, "first"));

            Assert.Equal(0, proxy.UpdateServerConnectionPassword(id, "second"));
            // After the change the old password fails at once. The check also fails for a URL that
            // has no registered server.
            Assert.True(proxy.CheckServerAvailable(url, "first") < 0);
            Assert.Equal(0, proxy.CheckServerAvailable(url, "second"));
            Assert.True(proxy.CheckServerAvailable("http://other.example.test:9003", "second") < 0);

            // Updating without a Password leaves the connection password as it was, as the next
            // check shows. The renamed server is found by its new name under the same id.
            Assert.Equal(0, proxy.UpdateServer(new ServerInfo { ServerId = id, ServerName = name + "b", ServerUrl = url }));
            Assert.Equal(id, proxy.GetServerByName(name + "b").ServerId);
            Assert.Equal(0, proxy.CheckServerAvailable(url, "second"));
            Assert.True(proxy.UpdateServer(new ServerInfo { ServerId = 99, ServerName = "x" }) < 0);
            Assert.True(proxy.UpdateServerConnectionPassword(99, "x") < 0);
        }

        [Fact]
        public void PackageAddressesAreQueriedAllocatedAndDeallocated()
        {
            Func<PackageIPAddressesPaged, string[]> ips = p => p.Items.Select(a => a.ExternalIP).ToArray();
            // With id 0 and pool None, all four addresses of package 1 come back. Id 10 or pool
            // WebSites narrows the result to one address each.
            Assert.Equal(new[] { "192.0.2.11", "192.0.2.12", "192.0.2.13", "192.0.2.14" }, ips(proxy.GetPackageIPAddresses(1, 0, IPAddressPool.None, "", "", "ExternalIP", 0, 10, true)));
            // Passing false as the last argument lowers the count from 4 to 3.
            Assert.Equal(3, proxy.GetPackageIPAddresses(1, 0, IPAddressPool.None, "", "", "", 0, 10, false).Count);
            Assert.Equal(new[] { "192.0.2.11" }, ips(proxy.GetPackageIPAddresses(1, 10, IPAddressPool.None, "", "", "", 0, 10, true)));
            Assert.Equal(new[] { "192.0.2.13" }, ips(proxy.GetPackageIPAddresses(1, 0, IPAddressPool.WebSites, "", "", "", 0, 10, true)));
            // Filtering the ExternalIP column on ".14" keeps only 192.0.2.14.
            Assert.Equal(new[] { "192.0.2.14" }, ips(proxy.GetPackageIPAddresses(1, 0, IPAddressPool.None, "ExternalIP", ".14", "", 0, 10, true)));
            // Descending order gives .14, .13, .12, .11. Starting at row 1 and taking up to 2 rows
            // leaves .13 and .12, while Count stays 4.
            var page = proxy.GetPackageIPAddresses(1, 0, IPAddressPool.None, "", "", "ExternalIP DESC", 1, 2, true);
            Assert.Equal(4, page.Count);
            Assert.Equal(new[] { "192.0.2.13", "192.0.2.12" }, ips(page));
            Assert.Equal(2, proxy.GetPackageIPAddressesCount(1, 0, IPAddressPool.General));
            Assert.Equal(new[] { 2, 3 }, proxy.GetPackageUnassignedIPAddresses(1, 0, IPAddressPool.None).Select(a => a.AddressId));

            Assert.Equal(new[] { 6, 7, 8 }, proxy.GetUnallottedIPAddresses(3, "OS", IPAddressPool.General).Select(a => a.AddressId));
            // Only 6, 7 and 8 are free in the General pool, so asking for 4 is refused with error
            // codes. Nothing is allocated, as the count of 0 shows.
            var refused = proxy.AllocatePackageIPAddresses(3, 13, "OS", IPAddressPool.General, true, 4, null);
            Assert.False(refused.IsSuccess);
            Assert.NotEmpty(refused.ErrorCodes);
            Assert.Equal(0, proxy.GetPackageIPAddressesCount(3, 0, IPAddressPool.None));

            // Asking for 2 of those 3 succeeds. Afterwards, allocating address 9 by id works once
            // and fails when repeated.
            Assert.True(proxy.AllocatePackageIPAddresses(3, 13, "OS", IPAddressPool.General, true, 2, null).IsSuccess);
            Assert.Equal(2, proxy.GetPackageIPAddressesCount(3, 13, IPAddressPool.General));
            Assert.True(proxy.AllocatePackageIPAddresses(3, 0, "OS", IPAddressPool.None, false, 0, new[] { 9 }).IsSuccess);
            Assert.False(proxy.AllocatePackageIPAddresses(3, 0, "OS", IPAddressPool.None, false, 0, new[] { 9 }).IsSuccess);
            // One address is left, and allocating the maximum takes it, bringing the package to 2
            // + 1 + 1 = 4.
            Assert.Single(proxy.GetUnallottedIPAddresses(3, "OS", IPAddressPool.None));
            Assert.True(proxy.AllocateMaximumPackageIPAddresses(3, "OS", IPAddressPool.None).IsSuccess);
            Assert.Empty(proxy.GetUnallottedIPAddresses(3, "OS", IPAddressPool.None));
            Assert.Equal(4, proxy.GetPackageIPAddressesCount(3, 0, IPAddressPool.None));

            // Freeing all four empties the package, so freeing 6 again fails. Package 99 is
            // refused outright.
            Assert.True(proxy.DeallocatePackageIPAddresses(3, new[] { 6, 7, 8, 9 }).IsSuccess);
            Assert.Equal(0, proxy.GetPackageIPAddressesCount(3, 0, IPAddressPool.None));
            Assert.False(proxy.DeallocatePackageIPAddresses(3, new[] { 6 }).IsSuccess);
            Assert.False(proxy.AllocateMaximumPackageIPAddresses(99, "OS", IPAddressPool.None).IsSuccess);
        }

        [Fact]
        public void ClustersAreAddedAndDeleted()
        {
            Assert.Contains(proxy.GetClusters(), c => c.ClusterId == 1 && c.ClusterName == "Front end");

            // AddCluster returns the new id, which the later lookups and the delete use. A second
            // delete of that id gives a negative code.
            int id = proxy.AddCluster(new ClusterInfo { ClusterName = "Edge" });
            Assert.Contains(proxy.GetClusters(), c => c.ClusterId == id && c.ClusterName == "Edge");
            Assert.Equal(0, proxy.DeleteCluster(id));
            Assert.DoesNotContain(proxy.GetClusters(), c => c.ClusterId == id);
            Assert.True(proxy.DeleteCluster(id) < 0);
        }

        [Fact]
        public void DnsRecordsAreSelectedByServiceServerPackageAndGroup()
        {
            // Each lookup is checked by the RecordId column of the first table, in row order.
            Func<DataSet, int[]> ids = set => set.Tables[0].Rows.Cast<DataRow>().Select(r => (int)r["RecordId"]).ToArray();
            Assert.Equal(new[] { 1, 2 }, ids(proxy.GetRawDnsRecordsByService(5)));
            Assert.Equal(new[] { 3, 4 }, ids(proxy.GetRawDnsRecordsByServer(2)));
            Assert.Equal(new[] { 1, 4 }, ids(proxy.GetRawDnsRecordsByPackage(1)));
            Assert.Equal(new[] { 3, 4 }, ids(proxy.GetRawDnsRecordsByGroup(8)));
            Assert.Equal("www", proxy.GetRawDnsRecordsByGroup(7).Tables[0].Rows[0]["RecordName"]);
            // An unknown server gives an empty table, not null or a fault.
            Assert.Empty(ids(proxy.GetRawDnsRecordsByServer(99)));
        }

        [Fact]
        public void BeginEndAndAsyncFormsReachTheServerAndPassOnItsFaults()
        {
            // A null address list makes the server fail, and the proxy raises that failure as a
            // SoapException.
            Assert.Throws<SoapException>(() => proxy.DeallocatePackageIPAddresses(1, null));

            Assert.Equal(5, proxy.EndGetLogEntries(proxy.BeginGetLogEntries(1, "Application", null, null)).Length);
            // With the Begin form the fault waits until End, which throws it.
            IAsyncResult failing = proxy.BeginDeallocatePackageIPAddresses(1, null, null, null);
            Assert.Throws<SoapException>(() => proxy.EndDeallocatePackageIPAddresses(failing));

            var done = new ManualResetEventSlim();
            GetServerByNameCompletedEventArgs found = null;
            proxy.GetServerByNameCompleted += (sender, e) => { found = e; done.Set(); };
            proxy.GetServerByNameAsync("mail01");
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
            Assert.Null(found.Error);
            Assert.Equal(2, found.Result.ServerId);

            // Reset makes Wait block for this call's callback instead of returning at once on the
            // earlier Set.
            done.Reset();
            DeallocatePackageIPAddressesCompletedEventArgs failed = null;
            proxy.DeallocatePackageIPAddressesCompleted += (sender, e) => { failed = e; done.Set(); };
            proxy.DeallocatePackageIPAddressesAsync(1, null);
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
            Assert.IsType<SoapException>(failed.Error);
            // Error holds the SoapException. Reading Result on failed event args throws a
            // TargetInvocationException that wraps it.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }
    }
}
