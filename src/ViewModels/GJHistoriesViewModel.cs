/*
 * Bundles what a history view needs: a date range, a graph type and span, three ids for company,
 * managership or station, and several string series. Every property is a plain field-backed
 * accessor with no validation, so callers must set the values they need before the view reads
 * them.
 */
using System;
using TorviTro.Models;

namespace TorviTro.ViewModels
{
    /// <summary>
    /// Provider需要查看的历史
    /// </summary>
    public class GJHistoriesViewModel
    {
        /// <summary>
        /// Defaults to DateTime.MinValue. Nothing requires FromDate to come before ToDate, so a
        /// reversed range is stored as given.
        /// </summary>
        private DateTime _fromDate;

        private DateTime _toDate;

        public DateTime FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }

        public DateTime ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }

        /// <summary>
        /// Series are kept as strings, so any number formatting or parsing happens in the code that
        /// fills or reads them. Unset series are null.
        /// </summary>
        private string _计划Data;

        private string _核算Data;

        private string _实际Data;
        private string _计划热指标;
        private string _核算热指标;
        private string _实际运行热指标;

        private string _预报温度;

        private string _实际温度;

        /// <summary>
        /// Enum fields hold their zero value when never assigned.
        /// </summary>
        private HeatConsumptionGraphType _类型;

        private HeatConsumptionGraphSpan _时间;
        /// <summary>
        /// 计划
        /// </summary>
        public string 计划Data
        {
            get { return _计划Data; }
            set { _计划Data = value; }
        }

        /// <summary>
        /// 核算
        /// </summary>
        public string 核算Data
        {
            get { return _核算Data; }
            set { _核算Data = value; }
        }

        /// <summary>
        ///实际
        /// </summary>
        public string 实际Data
        {
            get { return _实际Data; }
            set { _实际Data = value; }
        }

        public string 计划热指标
        {
            get { return _计划热指标; }
            set { _计划热指标 = value; }
        }

        public string 核算热指标
        {
            get { return _核算热指标; }
            set { _核算热指标 = value; }
        }

        public string 实际运行热指标
        {
            get { return _实际运行热指标; }
            set { _实际运行热指标 = value; }
        }

        public string 预报温度
        {
            get { return _预报温度; }
            set { _预报温度 = value; }
        }

        public string 实际温度
        {
            get { return _实际温度; }
            set { _实际温度 = value; }
        }

        public HeatConsumptionGraphType 类型
        {
            get { return _类型; }
            set { _类型 = value; }
        }

        public HeatConsumptionGraphSpan 时间
        {
            get { return _时间; }
            set { _时间 = value; }
        }

        /// <summary>
        /// The three ids are independent ints that default to 0. No rule here says which one, or
        /// how many, must be set.
        /// </summary>
        private int _companyId;

        private int _managershipId;

        private int _stationId;

        public int CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        public int ManagershipId
        {
            get { return _managershipId; }
            set { _managershipId = value; }
        }

        public int StationId
        {
            get { return _stationId; }
            set { _stationId = value; }
        }
    }
}
