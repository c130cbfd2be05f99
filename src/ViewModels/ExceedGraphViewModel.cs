/*
 * Carries six station counts for a chart as independent int properties. Each defaults to 0, and
 * nothing keeps the counts consistent with one another.
 */
using System.Web;

namespace TorviTro.ViewModels
{
    public class ExceedGraphViewModel
    {
        /// <summary>
        /// Not derived from the other counts or capped by 热力站总数. Whatever the caller assigns is
        /// returned unchanged.
        /// </summary>
        private int _超标站个数;

        private int _热力站总数;

        private int _单耗比计划超标站个数;

        private int _单耗比核算超标站个数;

        private int _流量超标站个数;

        private int _温度超标站个数;

        public int 超标站个数
        {
            get { return _超标站个数; }
            set { _超标站个数 = value; }
        }

        public int 热力站总数
        {
            get { return _热力站总数; }
            set { _热力站总数 = value; }
        }

        public int 单耗比计划超标站个数
        {
            get { return _单耗比计划超标站个数; }
            set { _单耗比计划超标站个数 = value; }
        }

        public int 单耗比核算超标站个数
        {
            get { return _单耗比核算超标站个数; }
            set { _单耗比核算超标站个数 = value; }
        }

        public int 流量超标站个数
        {
            get { return _流量超标站个数; }
            set { _流量超标站个数 = value; }
        }

        public int 温度超标站个数
        {
            get { return _温度超标站个数; }
            set { _温度超标站个数 = value; }
        }
    }
}
