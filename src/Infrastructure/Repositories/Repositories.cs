using System.Collections.Generic;
using TorviTro.Models;

namespace TorviTro.Infrastructure.Repositories
{
    /// <summary>
    /// Each call queries a new context that is left open, not disposed: the cached repositories keep
    /// the loaded rows, and their navigation properties (Company.Stations) load lazily through it.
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
            return new xz2013Entities().Managerships;
        }
    }

    public class CompanyRepository
    {
        public virtual IEnumerable<Company> GetAllCompanies()
        {
            return new xz2013Entities().Companies;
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
