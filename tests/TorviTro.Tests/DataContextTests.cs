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

            using (var db = new xz2013Entities())
            {
                Company company = db.Companies.Single();
                Assert.Equal("甲站", company.Stations.Single().热力站名称);
                Assert.Equal("一中心", company.Managerships.Single().管理单位);
                Assert.Equal("一公司", db.Stations.Single().Company.公司);
                Assert.Equal(100, db.Managerships.Single().Stations.Single().ItemID);
            }
        }

        [Fact]
        public void EveryObjectSetQueriesItsTable()
        {
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                var sets = typeof(xz2013Entities).GetProperties().Where(p => typeof(ObjectQuery).IsAssignableFrom(p.PropertyType)).ToList();
                Assert.Equal(39, sets.Count);
                foreach (var set in sets)
                {
                    Assert.Empty((IEnumerable)set.GetValue(db));
                }
            }
        }
    }
}
