/*
 * Checks the four cached repositories against a fresh database. The first test writes two rows per
 * table and expects each list to hold exactly those ids, and a second, new repository instance to
 * return the very same list object. The second test writes 32 companies and centres with three
 * stations each and reads their station counts from eight threads at once.
 */
using System.Linq;
using TorviTro.Infrastructure.Repositories.Cached;
using TorviTro.Models;
using Xunit;

namespace TorviTro.Tests
{
    public class CachedRepositoryTests
    {
        [Fact]
        public void EachRepositoryReturnsEveryRowAsOneCachedList()
        {
            // A new file and emptied cached lists, so the first read below loads the rows written
            // here and not another test's.
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                for (int id = 1; id <= 2; id++)
                {
                    db.AddToStations(new Station { ItemID = id });
                    db.AddToManagerships(new Managership { ItemID = id });
                    db.AddToCompanies(new Company { ItemID = id });
                    db.AddToHeatSources(new HeatSource { ItemID = id });
                }
                db.SaveChanges();
            }

            var stations = new CachedStationRepository().GetAllStations();
            var managerships = new CachedManagershipRepository().GetAllManagerships();
            var companies = new CachedCompanyRepository().GetAllCompanies();
            var heatSources = new CachedHeatSourceRepository().GetAllHeatSources();
            // Sorted because only the set of ids is checked, not the list order.
            Assert.Equal(new[] { 1, 2 }, stations.Select(i => i.ItemID).OrderBy(i => i));
            Assert.Equal(new[] { 1, 2 }, managerships.Select(i => i.ItemID).OrderBy(i => i));
            Assert.Equal(new[] { 1, 2 }, companies.Select(i => i.ItemID).OrderBy(i => i));
            Assert.Equal(new[] { 1, 2 }, heatSources.Select(i => i.ItemID).OrderBy(i => i));

            // Same reference, not equal contents: the list is shared by every repository instance
            // instead of being reloaded per instance.
            Assert.Same(stations, new CachedStationRepository().GetAllStations());
            Assert.Same(managerships, new CachedManagershipRepository().GetAllManagerships());
            Assert.Same(companies, new CachedCompanyRepository().GetAllCompanies());
            Assert.Same(heatSources, new CachedHeatSourceRepository().GetAllHeatSources());
        }

        [Fact]
        public void CachedCompaniesAndCentresCountTheirStationsWhenReadFromSeveralThreadsAtOnce()
        {
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                for (int id = 1; id <= 32; id++)
                {
                    db.AddToCompanies(new Company { ItemID = id });
                    db.AddToManagerships(new Managership { ItemID = id, 公司ID = id });
                    for (int station = 0; station < 3; station++)
                    {
                        // Ids run from 10 to 322, for example company 32 gets stations 320, 321
                        // and 322, so no two stations clash and each company and centre has three.
                        db.AddToStations(new Station { ItemID = id * 10 + station, 公司ID = id, 管理单位ID = id });
                    }
                }
                db.SaveChanges();
            }

            var companies = new CachedCompanyRepository().GetAllCompanies();
            var managerships = new CachedManagershipRepository().GetAllManagerships();
            Assert.All(companies.AsParallel().WithDegreeOfParallelism(8).Select(i => i.热力站个数), count => Assert.Equal(3, count));
            Assert.All(managerships.AsParallel().WithDegreeOfParallelism(8).Select(i => i.热力站个数), count => Assert.Equal(3, count));
        }
    }
}
