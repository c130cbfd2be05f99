using System.Collections.Generic;
using TorviTro.Models;

namespace TorviTro.Infrastructure.Repositories
{
    /// <summary>
    /// Each call queries a new context that is left open, not disposed: the cached repositories keep
    /// the loaded rows, and their navigation properties load lazily through it. Companies and
    /// centres come with their Stations, because the cached rows are read from several threads at
    /// once and one context cannot lazy-load for two threads at the same time.
    /// </summary>
    public class StationRepository
    {
        public virtual IEnumerable<Station> GetAllStations()
        {
            return new xz2013Entities().Stations;
        }
    }

    public class ManagershipRepository
    {
        public virtual IEnumerable<Managership> GetAllManagerships()
        {
            return new xz2013Entities().Managerships.Include("Stations");
        }
    }

    public class CompanyRepository
    {
        public virtual IEnumerable<Company> GetAllCompanies()
        {
            return new xz2013Entities().Companies.Include("Stations");
        }
    }

    public class HeatSourceRepository
    {
        public virtual IEnumerable<HeatSource> GetAllHeatSources()
        {
            return new xz2013Entities().HeatSources;
        }
    }
}
