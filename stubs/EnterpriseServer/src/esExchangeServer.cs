// Stand-in for the Enterprise Server (see README): answers the operations of the esExchangeServer
// proxy from the store, with the same SOAP actions and namespace as the proxy's methods.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using TalsaTor.EnterpriseServer.Base.HostedSolution;
using TalsaTor.Providers.Common;
using TalsaTor.Providers.HostedSolution;
using TalsaTor.Providers.ResultObjects;

namespace EnterpriseServerStub
{
    [WebService(Namespace = Smbsaas)]
    [WebServiceBinding(Name = "esExchangeServerSoap", Namespace = Smbsaas)]
    public class esExchangeServer : WebService
    {
        const string Smbsaas = "http://smbsaas/talsator/enterpriseserver";

        static readonly Store store = Store.Current;

        static Organization FindOrganization(int itemId)
        {
            return store.Organizations.FirstOrDefault(o => o.Id == itemId);
        }

        static Mailbox FindMailbox(int itemId, int accountId)
        {
            return store.Mailboxes.FirstOrDefault(m => m.ItemId == itemId && m.AccountId == accountId);
        }

        static IEnumerable<Organization> Organizations(int packageId, bool recursive)
        {
            List<int> packages = store.PackageIds(packageId, recursive);
            return store.Organizations.Where(o => packages.Contains(o.PackageId));
        }

        static OrganizationStatistics Statistics(IEnumerable<Mailbox> mailboxes)
        {
            return new OrganizationStatistics { CreatedMailboxes = mailboxes.Count(), UsedDiskSpace = mailboxes.Sum(m => m.TotalSizeMB) };
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetExchangeAccountDisclaimerId", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public int GetExchangeAccountDisclaimerId(int itemId, int AccountID)
        {
            lock (store)
            {
                Mailbox mailbox = FindMailbox(itemId, AccountID);
                return mailbox == null ? Store.NotFound : mailbox.DisclaimerId;
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/SetPicture", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ResultObject SetPicture(int itemId, int accountId, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] picture)
        {
            lock (store)
            {
                Mailbox mailbox = FindMailbox(itemId, accountId);
                if (mailbox == null)
                    return Store.Failed<ResultObject>("No account " + accountId + " in organization " + itemId);
                mailbox.Picture = picture;
                return Store.Succeeded<ResultObject>();
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetPicture", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public BytesResult GetPicture(int itemId, int accountId)
        {
            lock (store)
            {
                Mailbox mailbox = FindMailbox(itemId, accountId);
                if (mailbox == null)
                    return Store.Failed<BytesResult>("No account " + accountId + " in organization " + itemId);
                BytesResult result = Store.Succeeded<BytesResult>();
                result.Value = mailbox.Picture;
                return result;
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetRawExchangeOrganizationsPaged", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public DataSet GetRawExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows)
        {
            return Store.ToDataSet("Organizations", GetExchangeOrganizationsPaged(packageId, recursive, filterColumn, filterValue, sortColumn, startRow, maximumRows).PageItems);
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetExchangeOrganizationsPaged", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public OrganizationsPaged GetExchangeOrganizationsPaged(int packageId, bool recursive, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows)
        {
            lock (store)
            {
                int count;
                Organization[] page = Store.Page(Organizations(packageId, recursive), filterColumn, filterValue, sortColumn, startRow, maximumRows, out count);
                return new OrganizationsPaged { RecordsCount = count, PageItems = page };
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetExchangeOrganizations", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public Organization[] GetExchangeOrganizations(int packageId, bool recursive)
        {
            lock (store) return Organizations(packageId, recursive).ToArray();
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetOrganization", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public Organization GetOrganization(int itemId)
        {
            lock (store) return FindOrganization(itemId);
        }

        /// <summary>The statistics of the whole package that holds the organization.</summary>
        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetOrganizationStatistics", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public OrganizationStatistics GetOrganizationStatistics(int itemId)
        {
            lock (store)
            {
                Organization organization = FindOrganization(itemId);
                if (organization == null)
                    return null;
                List<int> items = Organizations(organization.PackageId, false).Select(o => o.Id).ToList();
                return Statistics(store.Mailboxes.Where(m => items.Contains(m.ItemId)));
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetOrganizationStatisticsByOrganization", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public OrganizationStatistics GetOrganizationStatisticsByOrganization(int itemId)
        {
            lock (store) return FindOrganization(itemId) == null ? null : Statistics(store.Mailboxes.Where(m => m.ItemId == itemId));
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/DeleteOrganization", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public int DeleteOrganization(int itemId)
        {
            lock (store)
            {
                if (store.Organizations.RemoveAll(o => o.Id == itemId) == 0)
                    return Store.NotFound;
                store.Mailboxes.RemoveAll(m => m.ItemId == itemId);
                return 0;
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetOrganizationStorageLimits", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public Organization GetOrganizationStorageLimits(int itemId)
        {
            return GetOrganization(itemId);
        }

        /// <summary>The store keeps no limits per mailbox, so applyToMailboxes changes nothing more.</summary>
        [WebMethod, SoapDocumentMethod(Smbsaas + "/SetOrganizationStorageLimits", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public int SetOrganizationStorageLimits(int itemId, int issueWarningKB, int prohibitSendKB, int prohibitSendReceiveKB, int keepDeletedItemsDays, bool applyToMailboxes)
        {
            lock (store)
            {
                Organization organization = FindOrganization(itemId);
                if (organization == null)
                    return Store.NotFound;
                organization.IssueWarningKB = issueWarningKB;
                organization.ProhibitSendKB = prohibitSendKB;
                organization.ProhibitSendReceiveKB = prohibitSendReceiveKB;
                organization.KeepDeletedItemsDays = keepDeletedItemsDays;
                return 0;
            }
        }

        [WebMethod, SoapDocumentMethod(Smbsaas + "/GetMailboxesStatistics", RequestNamespace = Smbsaas, ResponseNamespace = Smbsaas)]
        public ExchangeItemStatistics[] GetMailboxesStatistics(int itemId)
        {
            lock (store)
            {
                return store.Mailboxes.Where(m => m.ItemId == itemId)
                    .Select(m => new ExchangeItemStatistics { DisplayName = m.DisplayName, TotalItems = m.TotalItems, TotalSizeMB = m.TotalSizeMB })
                    .ToArray();
            }
        }
    }
}
