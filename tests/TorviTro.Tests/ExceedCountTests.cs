/*
 * Checks the station and exceeding counts of a company and a centre against the 回温超标线 threshold.
 * It also checks that the already loaded entities follow a threshold changed through another
 * context.
 */
using System.Linq;
using TorviTro.Models;
using Xunit;

namespace TorviTro.Tests
{
    public class ExceedCountTests
    {
        [Fact]
        public void StationsAboveTheConfiguredReturnTemperatureAreCountedAnewOnEachRead()
        {
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                db.AddToconfigurations(new configuration { configurationId = 1, 回温超标线 = 50m });
                db.AddToCompanies(new Company { ItemID = 1 });
                db.AddToManagerships(new Managership { ItemID = 1, 公司ID = 1 });
                // With the line at 50, only station 1 (60) is above it: station 2 equals it and
                // station 3 has no value, so each exceeding count is 1 of 3.
                db.AddToStations(new Station { ItemID = 1, 公司ID = 1, 管理单位ID = 1, 一次回温 = 60m });
                db.AddToStations(new Station { ItemID = 2, 公司ID = 1, 管理单位ID = 1, 一次回温 = 50m });
                db.AddToStations(new Station { ItemID = 3, 公司ID = 1, 管理单位ID = 1, 一次回温 = null });
                db.SaveChanges();
            }

            using (var db = new xz2013Entities())
            {
                Company company = db.Companies.Single();
                Managership managership = db.Managerships.Single();
                Assert.Equal(3, company.热力站个数);
                Assert.Equal(1, company.超标站个数);
                Assert.Equal(1, company.温度超标站个数);
                Assert.Equal(3, managership.热力站个数);
                Assert.Equal(1, managership.超标站个数);
                Assert.Equal(1, managership.温度超标站个数);

                using (var other = new xz2013Entities())
                {
                    // Lowered to 40, 50 is above it too, so the same loaded objects must now count
                    // 2 without being reread.
                    other.configurations.Single().回温超标线 = 40m;
                    other.SaveChanges();
                }
                Assert.Equal(2, company.超标站个数);
                Assert.Equal(2, managership.温度超标站个数);
            }
        }
    }
}
