// Stand-in for the Enterprise Server (see README): the in-memory store that its services answer
// from, seeded from App_Data/store.xml when the site starts.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Hosting;
using System.Xml.Serialization;
using TalsaTor.EnterpriseServer;
using TalsaTor.Providers.Common;
using TalsaTor.Providers.HostedSolution;
using TalsaTor.Providers.Web;
using TalsaTor.Server;

namespace EnterpriseServerStub
{
    public class Store
    {
        public List<ServerInfo> Servers { get; set; }
        public List<ServerLog> Logs { get; set; }
        public List<Package> Packages { get; set; }
        public List<IPAddress> Addresses { get; set; }
        public List<ClusterInfo> Clusters { get; set; }
        public List<DnsRecord> DnsRecords { get; set; }
        public List<Organization> Organizations { get; set; }
        public List<Mailbox> Mailboxes { get; set; }
        public List<Site> Sites { get; set; }

        /// <summary>
        /// The one store of the site. Callers lock it while they read or change it.
        /// </summary>
        public static readonly Store Current = Load();

        /// <summary>The code an int operation returns for an id that is not in the store.</summary>
        public const int NotFound = -1;

        static Store Load()
        {
            using (var file = File.OpenRead(HostingEnvironment.MapPath("~/App_Data/store.xml")))
                return (Store)new XmlSerializer(typeof(Store)).Deserialize(file);
        }

        /// <summary>The package with this id and, when recursive, all packages below it.</summary>
        public List<int> PackageIds(int packageId, bool recursive)
        {
            var ids = Packages.Where(p => p.PackageId == packageId).Select(p => p.PackageId).ToList();
            for (int i = 0; recursive && i < ids.Count; i++)
                ids.AddRange(Packages.Where(p => p.ParentPackageId == ids[i]).Select(p => p.PackageId));
            return ids;
        }

        public static T Succeeded<T>() where T : ResultObject, new()
        {
            return new T { IsSuccess = true, ErrorCodes = new string[0] };
        }

        public static T Failed<T>(string error) where T : ResultObject, new()
        {
            return new T { IsSuccess = false, ErrorCodes = new[] { error } };
        }

        /// <summary>
        /// Filters on a property whose value contains filterValue, sorts on a property
        /// ("Name" or "Name DESC"), then takes maximumRows from startRow on.
        /// </summary>
        public static T[] Page<T>(IEnumerable<T> items, string filterColumn, string filterValue, string sortColumn, int startRow, int maximumRows, out int count)
        {
            if (!string.IsNullOrEmpty(filterColumn) && !string.IsNullOrEmpty(filterValue))
            {
                PropertyInfo filter = typeof(T).GetProperty(filterColumn);
                items = items.Where(i => Convert.ToString(filter.GetValue(i)).IndexOf(filterValue, StringComparison.OrdinalIgnoreCase) >= 0);
            }
            if (!string.IsNullOrEmpty(sortColumn))
            {
                string[] sort = sortColumn.Split(' ');
                PropertyInfo key = typeof(T).GetProperty(sort[0]);
                items = sort.Length > 1 && sort[1].Equals("DESC", StringComparison.OrdinalIgnoreCase)
                    ? items.OrderByDescending(i => key.GetValue(i))
                    : items.OrderBy(i => key.GetValue(i));
            }
            T[] all = items.ToArray();
            count = all.Length;
            return all.Skip(startRow).Take(maximumRows).ToArray();
        }

        /// <summary>A data set of one table, a column for each public property of T.</summary>
        public static DataSet ToDataSet<T>(string tableName, IEnumerable<T> rows)
        {
            var table = new DataTable(tableName);
            PropertyInfo[] columns = typeof(T).GetProperties();
            foreach (PropertyInfo column in columns)
                table.Columns.Add(column.Name, column.PropertyType.IsEnum ? typeof(string) : column.PropertyType);
            foreach (T row in rows)
                table.Rows.Add(columns.Select(c => c.GetValue(row) ?? DBNull.Value).ToArray());
            var set = new DataSet();
            set.Tables.Add(table);
            return set;
        }
    }

    public class ServerLog
    {
        public int ServerId { get; set; }
        public string LogName { get; set; }
        public List<SystemLogEntry> Entries { get; set; }
    }

    public class Package
    {
        public int PackageId { get; set; }
        public int ParentPackageId { get; set; }
        public int ServerId { get; set; }
    }

    /// <summary>An address of a server; PackageId is 0 while it is allotted to no package.</summary>
    public class IPAddress
    {
        public int AddressId { get; set; }
        public int ServerId { get; set; }
        public string ExternalIP { get; set; }
        public IPAddressPool Pool { get; set; }
        public int PackageId { get; set; }
        public int PackageAddressId { get; set; }
        public int ItemId { get; set; }

        public PackageIPAddress ToPackageIPAddress()
        {
            return new PackageIPAddress { PackageAddressId = PackageAddressId, AddressId = AddressId, ExternalIP = ExternalIP, Pool = Pool, PackageId = PackageId, ItemId = ItemId };
        }
    }

    public class DnsRecord
    {
        public int RecordId { get; set; }
        public int ServiceId { get; set; }
        public int ServerId { get; set; }
        public int PackageId { get; set; }
        public int GroupId { get; set; }
        public string RecordType { get; set; }
        public string RecordName { get; set; }
        public string RecordData { get; set; }
    }

    public class Mailbox
    {
        public int AccountId { get; set; }
        public int ItemId { get; set; }
        public string DisplayName { get; set; }
        public int TotalItems { get; set; }
        public int TotalSizeMB { get; set; }
        public int DisclaimerId { get; set; }
        public byte[] Picture { get; set; }
    }

    public class Site
    {
        public int SiteId { get; set; }
        public int PackageId { get; set; }
        public SSLCertificate Certificate { get; set; }
    }
}
