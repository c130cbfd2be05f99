/*
 * Extends HeatConsumptionSummaryViewModel with a Company, its Centers and two lists of
 * HeatConsumptionTotalItem. Each property stores and returns the assigned reference unchanged, so
 * callers must fill every member, and an unset one stays null.
 */
using System.Collections.Generic;
using System.Web;
using TorviTro.Models;

namespace TorviTro.ViewModels
{
    public class CompanyViewModel : HeatConsumptionSummaryViewModel
    {
        private Company _company;

        /// <summary>
        /// Typed as IEnumerable, so readers can only enumerate it and cannot index or count it
        /// directly.
        /// </summary>
        private IEnumerable<Managership> _centers;

        private IList<HeatConsumptionTotalItem> _手抄GJ;

        private IList<HeatConsumptionTotalItem> _GJ总;
        public Company Company
        {
            get { return _company; }
            set { _company = value; }
        }

        public IEnumerable<Managership> Centers
        {
            get { return _centers; }
            set { _centers = value; }
        }

        public IList<HeatConsumptionTotalItem> 手抄GJ
        {
            get { return _手抄GJ; }
            set { _手抄GJ = value; }
        }

        public IList<HeatConsumptionTotalItem> GJ总
        {
            get { return _GJ总; }
            set { _GJ总 = value; }
        }
    }
}
