/*
 * Adds a company and a sequence of stations to the inherited heat consumption summary data.
 */
using TorviTro.Models;
using System.Collections.Generic;

namespace TorviTro.ViewModels
{
    public class HeatConsumptionSummaryByCompanyViewModel : HeatConsumptionSummaryViewModel
    {
        public Company Company { get; set; }
        public IEnumerable<Station> Stations { get; set; }
    }
}
