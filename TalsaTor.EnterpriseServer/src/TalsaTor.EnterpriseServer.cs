/*
 * Plain property holders for servers, clusters, IP addresses and organization statistics, with no
 * logic of their own. A paged result pairs one page of items with the total of all matches, and
 * the example client prints these objects as its service calls return them.
 */
namespace TalsaTor.EnterpriseServer {
    
    
    /// <remarks/>
    public class ServerInfo {
        public int ServerId { get; set; }
        public string ServerName { get; set; }
        public string ServerUrl { get; set; }
        public string Password { get; set; }
        public bool VirtualServer { get; set; }
    }
    
    /// <remarks/>
    public class ClusterInfo {
        public int ClusterId { get; set; }
        public string ClusterName { get; set; }
    }
    
    /// <remarks/>
    public enum IPAddressPool {
        /// <summary>
        /// Program passes None to mean any pool, and the stub's address queries then apply no pool
        /// filter.
        /// </summary>
        None,
        General,
        WebSites,
        VpsExternalNetwork,
    }
    
    /// <remarks/>
    public class PackageIPAddress {
        public int PackageAddressId { get; set; }
        public int AddressId { get; set; }
        public string ExternalIP { get; set; }
        public IPAddressPool Pool { get; set; }
        public int PackageId { get; set; }
        public int ItemId { get; set; }
    }
    
    /// <remarks/>
    public class PackageIPAddressesPaged {
        /// <summary>All addresses that match the query, not only those of this page.</summary>
        public int Count { get; set; }
        /// <summary>
        /// Holds only the requested page, so it can be shorter than Count, or empty when startRow
        /// is past the end.
        /// </summary>
        public PackageIPAddress[] Items { get; set; }
    }
}

namespace TalsaTor.EnterpriseServer.Base.HostedSolution {
    
    
    /// <remarks/>
    public class OrganizationStatistics {
        public int CreatedMailboxes { get; set; }
        public int UsedDiskSpace { get; set; }
    }
}
