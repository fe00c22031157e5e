// Stand-in for the Enterprise Server (see README): answers the operations of the esServers proxy
// from the store, with the same SOAP actions and namespaces as the proxy's methods.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using TalsaTor.EnterpriseServer;
using TalsaTor.Providers.Common;
using TalsaTor.Server;

namespace EnterpriseServerStub
{
    [WebService(Namespace = Elvilio)]
    [WebServiceBinding(Name = "esServersSoap", Namespace = Elvilio)]
    public class esServers : WebService
    {
        const string Elvilio = "http://elvilio/talsator/enterpriseserver";
        const string Smbsaas = "http://smbsaas/talsator/enterpriseserver";

        static readonly Store store = Store.Current;
        static readonly Random random = new Random();

        static ServerInfo FindServer(int serverId)
        {
            return store.Servers.FirstOrDefault(s => s.ServerId == serverId);
        }

        /// <summary>A copy without the connection password, which no answer gives away.</summary>
        static ServerInfo Public(ServerInfo s)
        {
            return s == null ? null : new ServerInfo { ServerId = s.ServerId, ServerName = s.ServerName, ServerUrl = s.ServerUrl, VirtualServer = s.VirtualServer };
        }

        static SystemLogEntry[] Entries(int serverId, string logName)
        {
            ServerLog log = store.Logs.FirstOrDefault(l => l.ServerId == serverId && l.LogName == logName);
            return log == null ? new SystemLogEntry[0] : log.Entries.ToArray();
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetLogEntries", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public SystemLogEntry[] GetLogEntries(int serverId, string logName)
        {
            lock (store) return Entries(serverId, logName);
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetLogEntriesPaged", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public SystemLogEntriesPaged GetLogEntriesPaged(int serverId, string logName, int startRow, int maximumRows)
        {
            lock (store)
            {
                SystemLogEntry[] entries = Entries(serverId, logName);
                return new SystemLogEntriesPaged { Count = entries.Length, Entries = entries.Skip(startRow).Take(maximumRows).ToArray() };
            }
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/ClearLog", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public int ClearLog(int serverId, string logName)
        {
            lock (store)
            {
                if (FindServer(serverId) == null)
                    return Store.NotFound;
                store.Logs.RemoveAll(l => l.ServerId == serverId && l.LogName == logName);
                return 0;
            }
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/RebootSystem", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public int RebootSystem(int serverId)
        {
            lock (store) return FindServer(serverId) == null ? Store.NotFound : 0;
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetMemoryPackageId", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public Memory GetMemoryPackageId(int packageId)
        {
            lock (store)
            {
                Package package = store.Packages.FirstOrDefault(p => p.PackageId == packageId);
                return package == null ? null : GetMemory(package.ServerId);
            }
        }

        /// <summary>Every server of the store runs on this machine, so each reports its memory.</summary>
        [WebMethod, SoapDocumentMethod(Elvilio + "/GetMemory", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public Memory GetMemory(int serverId)
        {
            lock (store)
            {
                if (FindServer(serverId) == null)
                    return null;
            }
            Dictionary<string, ulong> kb = File.ReadAllLines("/proc/meminfo")
                .Select(line => line.Split(new[] { ':', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                .ToDictionary(field => field[0], field => ulong.Parse(field[1]));
            return new Memory { TotalVisibleMemorySizeKB = kb["MemTotal"], FreePhysicalMemoryKB = kb["MemFree"] };
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetAllServers", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public ServerInfo[] GetAllServers()
        {
            lock (store) return store.Servers.Select(Public).ToArray();
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetRawAllServers", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public DataSet GetRawAllServers()
        {
            return Store.ToDataSet("Servers", GetAllServers());
        }

        /// <summary>The physical servers, without the virtual ones.</summary>
        [WebMethod, SoapDocumentMethod(Elvilio + "/GetServers", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public ServerInfo[] GetServers()
        {
            return GetAllServers().Where(s => !s.VirtualServer).ToArray();
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetRawServers", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public DataSet GetRawServers()
        {
            return Store.ToDataSet("Servers", GetServers());
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetServerShortDetails", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public ServerInfo GetServerShortDetails(int serverId)
        {
            lock (store)
            {
                ServerInfo server = FindServer(serverId);
                return server == null ? null : new ServerInfo { ServerId = server.ServerId, ServerName = server.ServerName };
            }
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetServerById", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public ServerInfo GetServerById(int serverId)
        {
            lock (store) return Public(FindServer(serverId));
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/GetServerByName", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public ServerInfo GetServerByName(string serverName)
        {
            lock (store) return Public(store.Servers.FirstOrDefault(s => s.ServerName == serverName));
        }

        /// <summary>0 for the URL of a registered server with its current password, else NotFound.</summary>
        [WebMethod, SoapDocumentMethod(Elvilio + "/CheckServerAvailable", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public int CheckServerAvailable(string serverUrl, string password)
        {
            lock (store) return store.Servers.Any(s => s.ServerUrl == serverUrl && s.Password == password) ? 0 : Store.NotFound;
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/AddServer", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public int AddServer(ServerInfo server, bool autoDiscovery)
        {
            lock (store)
            {
                server.ServerId = store.Servers.Select(s => s.ServerId).DefaultIfEmpty().Max() + 1;
                store.Servers.Add(server);
                return server.ServerId;
            }
        }

        /// <summary>Changes all but the password, which has an operation of its own.</summary>
        [WebMethod, SoapDocumentMethod(Elvilio + "/UpdateServer", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public int UpdateServer(ServerInfo server)
        {
            lock (store)
            {
                ServerInfo stored = FindServer(server.ServerId);
                if (stored == null)
                    return Store.NotFound;
                stored.ServerName = server.ServerName;
                stored.ServerUrl = server.ServerUrl;
                stored.VirtualServer = server.VirtualServer;
                return 0;
            }
        }

        [WebMethod, SoapDocumentMethod(Elvilio + "/UpdateServerConnectionPassword", RequestNamespace = Elvilio, ResponseNamespace = Elvilio)]
        public int UpdateServerConnectionPassword(int serverId, string password)
        {
            lock (store)
            {
                ServerInfo stored = FindServer(serverId);
                if (stored == null)
                    return Store.NotFound;
                stored.Password = password;
                return 0;
            }
        }

        /// <summary>
        /// The free addresses of the package's server in the pool (None takes every pool). The
        /// store keeps no resource groups, so groupName narrows nothing.
        /// </summary>
        static List<IPAddress> Unallotted(int packageId, IPAddressPool pool)
        {
            Package package = store.Packages.FirstOrDefault(p => p.PackageId == packageId);
            return store.Addresses.Where(a => package != null && a.ServerId == package.ServerId && a.PackageId == 0 && (pool == IPAddressPool.None || a.Pool == pool)).ToList();
        }

        static IEnumerable<IPAddress> PackageAddresses(int packageId, int orgId, IPAddressPool pool, bool recursive)
        {
            List<int> packages = store.PackageIds(packageId, recursive);
            return store.Addresses.Where(a => packages.Contains(a.PackageId) && (orgId == 0 || a.ItemId == orgId) && (pool == IPAddressPool.None || a.Pool == pool));
        }

        static ResultObject Allot(int packageId, int orgId, List<IPAddress> addresses)
        {
            int next = store.Addresses.Max(a => a.PackageAddressId) + 1;
            foreach (IPAddress address in addresses)
            {
                address.PackageId = packageId;
                address.ItemId = orgId;
                address.PackageAddressId = next++;
            }
            return Store.Succeeded<ResultObject>();
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetUnallottedIPAddresses", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public PackageIPAddress[] GetUnallottedIPAddresses(int packageId, string groupName, IPAddressPool pool)
        {
            lock (store) return Unallotted(packageId, pool).Select(a => a.ToPackageIPAddress()).ToArray();
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetPackageIPAddresses", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public PackageIPAddressesPaged GetPackageIPAddresses(int packageId, int orgId, IPAddressPool pool, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, bool recursive)
        {
            lock (store)
            {
                int count;
                PackageIPAddress[] items = Store.Page(PackageAddresses(packageId, orgId, pool, recursive).Select(a => a.ToPackageIPAddress()), filterColumn, filterValue, sortColumn, startRow, maximumRows, out count);
                return new PackageIPAddressesPaged { Count = count, Items = items };
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetPackageIPAddressesCount", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public int GetPackageIPAddressesCount(int packageId, int orgId, IPAddressPool pool)
        {
            lock (store) return PackageAddresses(packageId, orgId, pool, false).Count();
        }

        /// <summary>The package's addresses that no item of it uses yet.</summary>
        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetPackageUnassignedIPAddresses", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public PackageIPAddress[] GetPackageUnassignedIPAddresses(int packageId, int orgId, IPAddressPool pool)
        {
            lock (store) return PackageAddresses(packageId, 0, pool, false).Where(a => a.ItemId == 0).Select(a => a.ToPackageIPAddress()).ToArray();
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/AllocatePackageIPAddresses", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ResultObject AllocatePackageIPAddresses(int packageId, int orgId, string groupName, IPAddressPool pool, bool allocateRandom, int addressesNumber, int[] addressId)
        {
            lock (store)
            {
                List<IPAddress> free = Unallotted(packageId, pool);
                if (allocateRandom)
                {
                    if (free.Count < addressesNumber)
                        return Store.Failed<ResultObject>("Only " + free.Count + " free addresses, " + addressesNumber + " asked for");
                    return Allot(packageId, orgId, free.OrderBy(a => random.Next()).Take(addressesNumber).ToList());
                }
                List<IPAddress> chosen = free.Where(a => addressId.Contains(a.AddressId)).ToList();
                if (chosen.Count < addressId.Length)
                    return Store.Failed<ResultObject>("Not every address asked for is free");
                return Allot(packageId, orgId, chosen);
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/AllocateMaximumPackageIPAddresses", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ResultObject AllocateMaximumPackageIPAddresses(int packageId, string groupName, IPAddressPool pool)
        {
            lock (store)
            {
                if (!store.Packages.Any(p => p.PackageId == packageId))
                    return Store.Failed<ResultObject>("No package " + packageId);
                return Allot(packageId, 0, Unallotted(packageId, pool));
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/DeallocatePackageIPAddresses", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ResultObject DeallocatePackageIPAddresses(int packageId, int[] addressId)
        {
            lock (store)
            {
                List<IPAddress> chosen = store.Addresses.Where(a => a.PackageId == packageId && addressId.Contains(a.AddressId)).ToList();
                if (chosen.Count < addressId.Length)
                    return Store.Failed<ResultObject>("Not every address is allotted to package " + packageId);
                foreach (IPAddress address in chosen)
                    address.PackageId = address.PackageAddressId = address.ItemId = 0;
                return Store.Succeeded<ResultObject>();
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetClusters", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ClusterInfo[] GetClusters()
        {
            lock (store) return store.Clusters.ToArray();
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/AddCluster", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public int AddCluster(ClusterInfo cluster)
        {
            lock (store)
            {
                cluster.ClusterId = store.Clusters.Select(c => c.ClusterId).DefaultIfEmpty().Max() + 1;
                store.Clusters.Add(cluster);
                return cluster.ClusterId;
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/DeleteCluster", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public int DeleteCluster(int clusterId)
        {
            lock (store) return store.Clusters.RemoveAll(c => c.ClusterId == clusterId) == 0 ? Store.NotFound : 0;
        }

        static DataSet DnsRecords(Func<DnsRecord, bool> match)
        {
            lock (store) return Store.ToDataSet("DnsRecords", store.DnsRecords.Where(match).ToList());
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetRawDnsRecordsByService", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public DataSet GetRawDnsRecordsByService(int serviceId)
        {
            return DnsRecords(r => r.ServiceId == serviceId);
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetRawDnsRecordsByServer", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public DataSet GetRawDnsRecordsByServer(int serverId)
        {
            return DnsRecords(r => r.ServerId == serverId);
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetRawDnsRecordsByPackage", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public DataSet GetRawDnsRecordsByPackage(int packageId)
        {
            return DnsRecords(r => r.PackageId == packageId);
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetRawDnsRecordsByGroup", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public DataSet GetRawDnsRecordsByGroup(int groupId)
        {
            return DnsRecords(r => r.GroupId == groupId);
        }
    }
}
