/*
 * Checks the entity model against a fresh database. Rows saved through one context are read back
 * in a second one, where each relation is reached by lazy loading of its navigation property. This
 * covers both directions between companies, centres and stations, and child rows leading to users,
 * companies, stations and heat sources. A last test runs a query on every object set.
 */
using System.Collections;
using System.Data.Entity.Core.Objects;
using System.Linq;
using TorviTro.Models;
using Xunit;

namespace TorviTro.Tests
{
    public class DataContextTests
    {
        [Fact]
        public void RowsWrittenInOneContextAreReadInAnotherWithLazyNavigation()
        {
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                db.AddToCompanies(new Company { ItemID = 1, 公司 = "一公司" });
                db.AddToManagerships(new Managership { ItemID = 10, 公司ID = 1, 管理单位 = "一中心" });
                db.AddToStations(new Station { ItemID = 100, 公司ID = 1, 管理单位ID = 10, 热力站名称 = "甲站" });
                db.SaveChanges();
            }

            // A second context tracks none of the saved objects, so every navigation below must
            // load its rows from the file.
            using (var db = new xz2013Entities())
            {
                // Single also fails if more than one company was written.
                Company company = db.Companies.Single();
                Assert.Equal("甲站", company.Stations.Single().热力站名称);
                Assert.Equal("一中心", company.Managerships.Single().管理单位);
                Assert.Equal("一公司", db.Stations.Single().Company.公司);
                Assert.Equal(100, db.Managerships.Single().Stations.Single().ItemID);
                Assert.Equal("一公司", db.Managerships.Single().Company.公司);
            }
        }

        [Fact]
        public void StationHeatSourceAndMembershipNavigationLoadsLazily()
        {
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                var role = new webpages_Roles { RoleId = 2, RoleName = "admin" };
                // Adding the role adds the user in its users collection with it, so no separate
                // call is made for the user.
                role.users.Add(new User { UserId = 1 });
                db.AddTowebpages_Roles(role);
                db.AddTowebpages_Membership(new webpages_Membership { UserId = 1, Password = "p", PasswordSalt = "s" });
                db.AddToCompanies(new Company { ItemID = 1 });
                db.AddToCompanyHistoeys(new CompanyHistoey { ItemID = 5, 公司ID = 1 });
                db.AddToStations(new Station { ItemID = 3 });
                // Same ItemID as the station, 3, which station.StationIndex is expected to find.
                db.AddToStationIndexes(new StationIndex { ItemID = 3 });
                db.AddToCustomers(new Customer { ItemID = 4, 热力站ID = 3 });
                // Each history table has its own keys, so ItemID 6 may repeat across them.
                db.AddToStation1stHistory(new Station1stHistory { ItemID = 6, 热力站ID = 3 });
                db.AddToStation2ndHistory(new Station2ndHistory { ItemID = 6, 热力站ID = 3 });
                db.AddToStation2ndRecent(new Station2ndRecent { ItemID = 6, 热力站ID = 3 });
                db.AddToStationAccuHistories(new StationAccuHistory { ItemID = 6, 热力站ID = 3 });
                db.AddToHeatSources(new HeatSource { ItemID = 9, 东西部 = "西部" });
                db.AddToHeatSourceRecents(new HeatSourceRecent { ItemID = 1, 生产热源ID = 9 });
                db.AddToHeatSourceAccuHistories(new HeatSourceAccuHistory { ItemID = 1, 生产热源ID = 9 });
                // This entity's key is ItemId, not ItemID.
                db.AddToheatsourceCapacities(new heatsourceCapacity { ItemId = 1, 生产热源ID = 9 });
                db.AddToHeatSourceHistories(new HeatSourceHistory { ItemID = 1, 生产热源ID = 9 });
                db.SaveChanges();
            }

            using (var db = new xz2013Entities())
            {
                Assert.Equal(1, db.webpages_Roles.Single().users.Single().UserId);
                Assert.Equal(1, db.webpages_Membership.Single().User.UserId);
                Assert.Equal(1, db.CompanyHistoeys.Single().Company.ItemID);
                Station station = db.Stations.Single();
                Assert.Equal(3, station.StationIndex.ItemID);
                Assert.Single(station.Customers);
                Assert.Single(station.Station1stHistorys);
                Assert.Single(station.Station2ndHistorys);
                Assert.Single(station.Station2ndRecents);
                Assert.Single(station.StationAccuHistorys);
                Assert.Equal("西部", db.HeatSourceRecents.Single().HeatSource.东西部);
                Assert.Equal("西部", db.HeatSourceAccuHistories.Single().HeatSource.东西部);
                Assert.Equal("西部", db.heatsourceCapacities.Single().HeatSource.东西部);
                Assert.Equal("西部", db.HeatSourceHistories.Single().HeatSource.东西部);
            }
        }

        [Fact]
        public void EveryObjectSetQueriesItsTable()
        {
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                // Object sets are ObjectQuery subclasses; the count of 39 must change with each
                // set added to or removed from the context.
                var sets = typeof(xz2013Entities).GetProperties().Where(p => typeof(ObjectQuery).IsAssignableFrom(p.PropertyType)).ToList();
                Assert.Equal(39, sets.Count);
                foreach (var set in sets)
                {
                    // Enumerating runs a select on the set's table; a fresh file has no rows, and
                    // a table absent from the script fails the query.
                    Assert.Empty((IEnumerable)set.GetValue(db));
                }
            }
        }
    }
}
