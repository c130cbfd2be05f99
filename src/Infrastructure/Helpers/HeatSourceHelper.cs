using System.Collections.Generic;
using System.Linq;
using TorviTro.Infrastructure.Repositories.Cached;

namespace TorviTro.Infrastructure.Helpers
{
    public class SimplifiedHeatSource
    {
        public int 生产热源ID { get; set; }

        public string 东西部 { get; set; }
    }

    public static class HeatSourceHelper
    {
        /// <summary>
        /// One item per heat source of the cached list, its ItemID as 生产热源ID.
        /// </summary>
        public static List<SimplifiedHeatSource> HeatSources
        {
            get
            {
                return new CachedHeatSourceRepository().GetAllHeatSources()
                    .Select(i => new SimplifiedHeatSource { 生产热源ID = i.ItemID, 东西部 = i.东西部 })
                    .ToList();
            }
        }
    }
}
