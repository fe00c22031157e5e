/*
 * Calls the esExchangeServer proxy against a running host and checks results that depend on the
 * store's starting content. It mixes the blocking, Begin/End and event-based forms of the same
 * calls. Refusals come back as negative codes, nulls or results whose IsSuccess is false.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using TalsaTor.EnterpriseServer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The account, organization, statistics and storage limit operations through the
    /// esExchangeServer proxy against the stand-in, whose store is seeded from
    /// stubs/EnterpriseServer/App_Data/store.xml.
    /// </summary>
    public class ExchangeServerTests
    {
        readonly esExchangeServer proxy = new esExchangeServer { Url = Host.BaseUrl + "/esExchangeServer.asmx" };

        [Fact]
        public void AccountDisclaimerAndPictureRoundTrip()
        {
            Assert.Equal(3, proxy.GetExchangeAccountDisclaimerId(10, 100));
            // Begin takes no callback or state here. End blocks until the reply arrives and must
            // return the same value as the blocking call.
            Assert.Equal(3, proxy.EndGetExchangeAccountDisclaimerId(proxy.BeginGetExchangeAccountDisclaimerId(10, 100, null, null)));
            Assert.True(proxy.GetExchangeAccountDisclaimerId(10, 102) < 0);

            // Bytes from a new Guid differ on each run, so a match cannot come from a picture left
            // by an earlier run.
            byte[] picture = Guid.NewGuid().ToByteArray();
            Assert.True(proxy.SetPicture(10, 101, picture).IsSuccess);
            Assert.Equal(picture, proxy.GetPicture(10, 101).Value);
            Assert.False(proxy.SetPicture(10, 999, picture).IsSuccess);
            Assert.False(proxy.GetPicture(10, 999).IsSuccess);

            var done = new ManualResetEventSlim();
            GetPictureCompletedEventArgs completed = null;
            proxy.GetPictureCompleted += (sender, e) => { completed = e; done.Set(); };
            proxy.GetPictureAsync(10, 101);
            // The handler stores the args before calling Set, so they are visible once Wait
            // returns. The 60-second limit turns a lost callback into a failure instead of a hang.
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
            Assert.Equal(picture, completed.Result.Value);
        }

        [Fact]
        public void OrganizationsAreListedPagedFoundAndDeleted()
        {
            Assert.Equal(new[] { "Northwind", "Adventure Works" }, proxy.GetExchangeOrganizations(1, false).Select(o => o.Name));
            // Passing true adds Fabrikam. Both lists keep an order that is not alphabetical.
            Assert.Equal(new[] { "Northwind", "Fabrikam", "Adventure Works" }, proxy.GetExchangeOrganizations(1, true).Select(o => o.Name));

            // Filtering Name on "r" keeps all three names. Sorted by name, starting at row 1 and
            // taking up to 5 rows skips Adventure Works and leaves Fabrikam and Northwind, while
            // RecordsCount still reports 3.
            var page = proxy.GetExchangeOrganizationsPaged(1, true, "Name", "r", "Name", 1, 5);
            Assert.Equal(3, page.RecordsCount);
            Assert.Equal(new[] { "Fabrikam", "Northwind" }, page.PageItems.Select(o => o.Name));
            // With an empty filter and a descending sort, rows from 0 with up to 2 taken give
            // Northwind then Fabrikam, and Adventure Works is cut off.
            DataSet raw = proxy.GetRawExchangeOrganizationsPaged(1, true, "", "", "Name DESC", 0, 2);
            Assert.Equal(new[] { "Northwind", "Fabrikam" }, raw.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["Name"]));

            Assert.Equal("fabrikam", proxy.GetOrganization(11).OrganizationId);
            // 0 means deleted. Organization 13 must still exist when this runs, and deleting it a
            // second time then gives a negative code.
            Assert.Equal(0, proxy.DeleteOrganization(13));
            Assert.Null(proxy.GetOrganization(13));
            Assert.True(proxy.DeleteOrganization(13) < 0);
        }

        [Fact]
        public void StatisticsCountMailboxesOfThePackageAndOfTheOrganization()
        {
            var package = proxy.GetOrganizationStatistics(10);
            Assert.Equal(3, package.CreatedMailboxes);
            Assert.Equal(35 + 12 + 80, package.UsedDiskSpace);

            // Package 10 counts three mailboxes, while its organization counts only two, and the
            // 80 drops out of the disk use.
            var organization = proxy.EndGetOrganizationStatisticsByOrganization(proxy.BeginGetOrganizationStatisticsByOrganization(10, null, null));
            Assert.Equal(2, organization.CreatedMailboxes);
            Assert.Equal(35 + 12, organization.UsedDiskSpace);
            Assert.Null(proxy.GetOrganizationStatistics(99));

            var mailboxes = proxy.GetMailboxesStatistics(10);
            Assert.Equal(new[] { "Anna Berg", "Ben Carter" }, mailboxes.Select(m => m.DisplayName));
            Assert.Equal(new[] { 120, 40 }, mailboxes.Select(m => m.TotalItems));
        }

        [Fact]
        public void StorageLimitsThatAreSetComeBack()
        {
            // The setting is checked by reading all four numbers back. The final flag is not read
            // back.
            Assert.Equal(0, proxy.SetOrganizationStorageLimits(11, 1000, 2000, 3000, 7, true));

            var limits = proxy.GetOrganizationStorageLimits(11);
            Assert.Equal(new[] { 1000, 2000, 3000, 7 }, new[] { limits.IssueWarningKB, limits.ProhibitSendKB, limits.ProhibitSendReceiveKB, limits.KeepDeletedItemsDays });
            Assert.True(proxy.SetOrganizationStorageLimits(99, 1, 2, 3, 4, false) < 0);
        }
    }
}
