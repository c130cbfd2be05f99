/*
 * Holds two string values for a view through plain get/set properties over private fields. Nothing
 * is parsed or checked, and both read as null until they are set.
 */
using System.Web;

namespace TorviTro.ViewModels
{
    public class CompanyAreaOnOffViewModel
    {
        private string _companyAreaTotalData;

        private string _companyAreaOnData;

        /// <summary>
        /// 每座站分公司对应面积数
        /// </summary>
        public string CompanyAreaTotalData
        {
            get { return _companyAreaTotalData; }
            set { _companyAreaTotalData = value; }
        }

        /// <summary>
        /// 已经运行的总面积数，对应X轴的点
        /// </summary>
        public string CompanyAreaOnData
        {
            get { return _companyAreaOnData; }
            set { _companyAreaOnData = value; }
        }

    }
}
