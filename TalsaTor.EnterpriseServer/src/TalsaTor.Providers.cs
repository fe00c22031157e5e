/*
 * Data types that the services and the example client exchange, with no logic of their own.
 * ServiceProviderItem gives organizations and certificates their id, name and owning package.
 * ResultObject carries a success flag and error codes for operations that can fail, and
 * BytesResult adds a byte payload to it.
 */
namespace TalsaTor.Providers {
    
    
    /// <remarks/>
    public class ServiceProviderItem {
        /// <summary>
        /// For an Organization, this is the itemId by which the exchange operations find it and its
        /// mailboxes, and Program passes it to get statistics.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public int PackageId { get; set; }
    }
}

namespace TalsaTor.Providers.Common {
    
    
    /// <remarks/>
    public class ResultObject {
        public bool IsSuccess { get; set; }
        /// <summary>
        /// The stub's Succeeded and Failed helpers fill this with an empty array on success and a
        /// single message on failure.
        /// </summary>
        public string[] ErrorCodes { get; set; }
    }
}

namespace TalsaTor.Providers.ResultObjects {
    
    
    /// <remarks/>
    public class BytesResult : TalsaTor.Providers.Common.ResultObject {
        /// <summary>
        /// Stays null when the result failed, and also on success when no picture was stored.
        /// </summary>
        public byte[] Value { get; set; }
    }
}

namespace TalsaTor.Providers.HostedSolution {
    
    
    /// <remarks/>
    public class Organization : TalsaTor.Providers.ServiceProviderItem {
        public string OrganizationId { get; set; }
        public int IssueWarningKB { get; set; }
        public int ProhibitSendKB { get; set; }
        public int ProhibitSendReceiveKB { get; set; }
        public int KeepDeletedItemsDays { get; set; }
    }
    
    /// <remarks/>
    public class OrganizationsPaged {
        /// <summary>All organizations that match the query, not only those of this page.</summary>
        public int RecordsCount { get; set; }
        public Organization[] PageItems { get; set; }
    }
    
    /// <remarks/>
    public class ExchangeItemStatistics {
        public string DisplayName { get; set; }
        public int TotalItems { get; set; }
        public int TotalSizeMB { get; set; }
    }
}

namespace TalsaTor.Providers.LetsEncrypt {
    
    
    /// <remarks/>
    public class LERequest {
        public int SiteId { get; set; }
        public string HostName { get; set; }
    }
}

namespace TalsaTor.Providers.Web {
    
    
    /// <remarks/>
    public class SSLCertificate : TalsaTor.Providers.ServiceProviderItem {
        public string Hostname { get; set; }
        public System.DateTime ExpiryDate { get; set; }
    }
}
