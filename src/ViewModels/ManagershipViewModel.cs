/*
 * Extends HeatConsumptionSummaryViewModel with one Managership and the lists 手抄GJ and GJ总. Each is
 * a field-backed property that returns exactly what was assigned.
 */
using System.Collections.Generic;
using TorviTro.Models;

namespace TorviTro.ViewModels
{
    public class ManagershipViewModel : HeatConsumptionSummaryViewModel
    {
        private Managership _managership;

        /// <summary>
        /// Exposed as IList, so readers can index and modify the same list instance that the setter
        /// received.
        /// </summary>
        private IList<HeatConsumptionTotalItem> _手抄GJ;

        private IList<HeatConsumptionTotalItem> _GJ总;
        public Managership Managership
        {
            get { return _managership; }
            set { _managership = value; }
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
