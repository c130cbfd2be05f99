/*
 * Four repository subclasses wrap the base list lookups for stations, managerships, companies and
 * heat sources with the ASP.NET HttpRuntime cache. Each override first reads its own cache key
 * without locking. On a miss it takes a per-class lock, checks again, loads the full list from the
 * base repository and stores it. Callers within the sixty-second window share the same list
 * instance unless the cache evicts it earlier.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TorviTro.Models;

namespace TorviTro.Infrastructure.Repositories.Cached
{
    public class CachedStationRepository : StationRepository
    {
        /// <summary>
        /// Static, so all instances of this class share one lock; it serializes only station loads,
        /// separate from the other classes' locks.
        /// </summary>
        private static readonly object CacheLockObject = new object();

        public override IEnumerable<Station> GetAllStations()
        {
            string cacheKey = "Stations";
            var stations = HttpRuntime.Cache[cacheKey] as List<Station>;

            if (stations == null)
            {
                lock (CacheLockObject)
                {
                    // A thread that waited here while another loaded the list now finds the entry
                    // and skips a repeat base query.
                    stations = HttpRuntime.Cache[cacheKey] as List<Station>;
                    if (stations == null)
                    {
                        // ToList makes the cache hold the loaded rows rather than a deferred
                        // sequence; the "as List<Station>" reads depend on this type.
                        stations = base.GetAllStations().ToList();
                        // Absolute expiry with zero sliding time: an entry inserted at t=0 drops
                        // at t=60s, however often it is read.
                        HttpRuntime.Cache.Insert(cacheKey, stations, null, System.DateTime.Now.AddSeconds(60), System.TimeSpan.Zero);
                    }
                }
            }
            return stations;
        }
    }

    public class CachedManagershipRepository : ManagershipRepository
    {
        /// <summary>
        /// Same lock-per-class pattern as the station cache, guarding only the managership load.
        /// </summary>
        private static readonly object CacheLockObject = new object();

        public override IEnumerable<Managership> GetAllManagerships()
        {
            string cacheKey = "Managerships";
            var managerships = HttpRuntime.Cache[cacheKey] as List<Managership>;

            if (managerships == null)
            {
                lock (CacheLockObject)
                {
                    managerships = HttpRuntime.Cache[cacheKey] as List<Managership>;
                    if (managerships == null)
                    {
                        managerships = base.GetAllManagerships().ToList();
                        // Same sixty-second absolute expiry under its own key, so each list
                        // refreshes on its own schedule.
                        HttpRuntime.Cache.Insert(cacheKey, managerships, null, System.DateTime.Now.AddSeconds(60), System.TimeSpan.Zero);
                    }
                }
            }
            return managerships;
        }
    }

    public class CachedCompanyRepository : CompanyRepository
    {
        private static readonly object CacheLockObject = new object();

        public override IEnumerable<Company> GetAllCompanies()
        {
            string cacheKey = "Companies";
            var companies = HttpRuntime.Cache[cacheKey] as List<Company>;

            if (companies == null)
            {
                lock (CacheLockObject)
                {
                    companies = HttpRuntime.Cache[cacheKey] as List<Company>;
                    if (companies == null)
                    {
                        companies = base.GetAllCompanies().ToList();
                        // A list stored under another key is not a List<Company>, so the cast
                        // yields null and a reload.
                        HttpRuntime.Cache.Insert(cacheKey, companies, null, System.DateTime.Now.AddSeconds(60), System.TimeSpan.Zero);
                    }
                }
            }
            return companies;
        }
    }

    public class CachedHeatSourceRepository : HeatSourceRepository
    {
        private static readonly object CacheLockObject = new object();

        public override IEnumerable<HeatSource> GetAllHeatSources()
        {
            string cacheKey = "HeatSources";
            var heatSources = HttpRuntime.Cache[cacheKey] as List<HeatSource>;

            if (heatSources == null)
            {
                lock (CacheLockObject)
                {
                    heatSources = HttpRuntime.Cache[cacheKey] as List<HeatSource>;
                    if (heatSources == null)
                    {
                        // Concurrent misses for heat sources query the base repository at most
                        // once per expiry.
                        heatSources = base.GetAllHeatSources().ToList();
                        HttpRuntime.Cache.Insert(cacheKey, heatSources, null, System.DateTime.Now.AddSeconds(60), System.TimeSpan.Zero);
                    }
                }
            }
            return heatSources;
        }
    }
}
