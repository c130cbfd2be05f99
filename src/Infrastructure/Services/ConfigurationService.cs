using System.Linq;
using TorviTro.Models;

namespace TorviTro.Infrastructure.Services
{
    /// <summary>
    /// Thresholds from the configurations row, read from the database on every call.
    /// </summary>
    public class ConfigurationService
    {
        private static readonly ConfigurationService _instance = new ConfigurationService();

        public static ConfigurationService Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// 回温超标线: a station whose 一次回温 is above it is counted as exceeding.
        /// </summary>
        public decimal TemperatureExceed
        {
            get
            {
                using (var db = new xz2013Entities())
                {
                    return db.configurations.First().回温超标线;
                }
            }
        }
    }
}
