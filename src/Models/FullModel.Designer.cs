namespace TorviTro.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="TemperatureAudit")]
    public partial class TemperatureAudit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TemperatureAudit object.
        /// </summary>
        /// <param name="temperatureAuditId">Initial value of the TemperatureAuditId property.</param>
        /// <param name="temperature">Initial value of the Temperature property.</param>
        /// <param name="updatedAt">Initial value of the UpdatedAt property.</param>
        /// <param name="updatedByUserId">Initial value of the UpdatedByUserId property.</param>
        public static TemperatureAudit CreateTemperatureAudit(global::System.Int32 temperatureAuditId, global::System.Decimal temperature, global::System.DateTime updatedAt, global::System.Int32 updatedByUserId)
        {
            TemperatureAudit temperatureAudit = new TemperatureAudit();
            temperatureAudit.TemperatureAuditId = temperatureAuditId;
            temperatureAudit.Temperature = temperature;
            temperatureAudit.UpdatedAt = updatedAt;
            temperatureAudit.UpdatedByUserId = updatedByUserId;
            return temperatureAudit;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TemperatureAuditId
        {
            get
            {
                return _TemperatureAuditId;
            }
            set
            {
                if (_TemperatureAuditId != value)
                {
                    OnTemperatureAuditIdChanging(value);
                    ReportPropertyChanging("TemperatureAuditId");
                    _TemperatureAuditId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TemperatureAuditId");
                    OnTemperatureAuditIdChanged();
                }
            }
        }
        private global::System.Int32 _TemperatureAuditId;
        partial void OnTemperatureAuditIdChanging(global::System.Int32 value);
        partial void OnTemperatureAuditIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Temperature
        {
            get
            {
                return _Temperature;
            }
            set
            {
                OnTemperatureChanging(value);
                ReportPropertyChanging("Temperature");
                _Temperature = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Temperature");
                OnTemperatureChanged();
            }
        }
        private global::System.Decimal _Temperature;
        partial void OnTemperatureChanging(global::System.Decimal value);
        partial void OnTemperatureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UpdatedAt
        {
            get
            {
                return _UpdatedAt;
            }
            set
            {
                OnUpdatedAtChanging(value);
                ReportPropertyChanging("UpdatedAt");
                _UpdatedAt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedAt");
                OnUpdatedAtChanged();
            }
        }
        private global::System.DateTime _UpdatedAt;
        partial void OnUpdatedAtChanging(global::System.DateTime value);
        partial void OnUpdatedAtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UpdatedByUserId
        {
            get
            {
                return _UpdatedByUserId;
            }
            set
            {
                OnUpdatedByUserIdChanging(value);
                ReportPropertyChanging("UpdatedByUserId");
                _UpdatedByUserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedByUserId");
                OnUpdatedByUserIdChanged();
            }
        }
        private global::System.Int32 _UpdatedByUserId;
        partial void OnUpdatedByUserIdChanging(global::System.Int32 value);
        partial void OnUpdatedByUserIdChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="TotalNetHistory")]
    public partial class TotalNetHistory : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TotalNetHistory object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        public static TotalNetHistory CreateTotalNetHistory(global::System.Int32 itemID)
        {
            TotalNetHistory totalNetHistory = new TotalNetHistory();
            totalNetHistory.ItemID = itemID;
            return totalNetHistory;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                if (_ItemID != value)
                {
                    OnItemIDChanging(value);
                    ReportPropertyChanging("ItemID");
                    _ItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                    OnItemIDChanged();
                }
            }
        }
        private global::System.Int32 _ItemID;
        partial void OnItemIDChanging(global::System.Int32 value);
        partial void OnItemIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 总面积
        {
            get
            {
                return _总面积;
            }
            set
            {
                ReportPropertyChanging("总面积");
                _总面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总面积");
            }
        }
        private global::System.Nullable<global::System.Int32> _总面积;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 总瞬时热量
        {
            get
            {
                return _总瞬时热量;
            }
            set
            {
                ReportPropertyChanging("总瞬时热量");
                _总瞬时热量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时热量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _总瞬时热量;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 总瞬时流量
        {
            get
            {
                return _总瞬时流量;
            }
            set
            {
                ReportPropertyChanging("总瞬时流量");
                _总瞬时流量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时流量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _总瞬时流量;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 万平方米流量
        {
            get
            {
                return _万平方米流量;
            }
            set
            {
                ReportPropertyChanging("万平方米流量");
                _万平方米流量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("万平方米流量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _万平方米流量;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 累计GJ
        {
            get
            {
                return _累计GJ;
            }
            set
            {
                ReportPropertyChanging("累计GJ");
                _累计GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计GJ");
            }
        }
        private global::System.Nullable<global::System.Int32> _累计GJ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 计划GJ
        {
            get
            {
                return _计划GJ;
            }
            set
            {
                ReportPropertyChanging("计划GJ");
                _计划GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划GJ");
            }
        }
        private global::System.Nullable<global::System.Int32> _计划GJ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 时间
        {
            get
            {
                return _时间;
            }
            set
            {
                ReportPropertyChanging("时间");
                _时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("时间");
            }
        }
        private global::System.Nullable<global::System.DateTime> _时间;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 计划供热面积
        {
            get
            {
                return _计划供热面积;
            }
            set
            {
                ReportPropertyChanging("计划供热面积");
                _计划供热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划供热面积");
            }
        }
        private global::System.Nullable<global::System.Int32> _计划供热面积;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 实际供热面积
        {
            get
            {
                return _实际供热面积;
            }
            set
            {
                ReportPropertyChanging("实际供热面积");
                _实际供热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际供热面积");
            }
        }
        private global::System.Nullable<global::System.Int32> _实际供热面积;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 计划停热面积
        {
            get
            {
                return _计划停热面积;
            }
            set
            {
                ReportPropertyChanging("计划停热面积");
                _计划停热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划停热面积");
            }
        }
        private global::System.Nullable<global::System.Int32> _计划停热面积;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 实际停热面积
        {
            get
            {
                return _实际停热面积;
            }
            set
            {
                ReportPropertyChanging("实际停热面积");
                _实际停热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际停热面积");
            }
        }
        private global::System.Nullable<global::System.Int32> _实际停热面积;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 供暖季累计GJ
        {
            get
            {
                return _供暖季累计GJ;
            }
            set
            {
                ReportPropertyChanging("供暖季累计GJ");
                _供暖季累计GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计GJ");
            }
        }
        private global::System.Nullable<global::System.Int32> _供暖季累计GJ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 计划热指标
        {
            get
            {
                return _计划热指标;
            }
            set
            {
                ReportPropertyChanging("计划热指标");
                _计划热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划热指标");
            }
        }
        private global::System.Nullable<global::System.Decimal> _计划热指标;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 参考热指标
        {
            get
            {
                return _参考热指标;
            }
            set
            {
                ReportPropertyChanging("参考热指标");
                _参考热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考热指标");
            }
        }
        private global::System.Nullable<global::System.Decimal> _参考热指标;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 供暖季累计单耗
        {
            get
            {
                return _供暖季累计单耗;
            }
            set
            {
                ReportPropertyChanging("供暖季累计单耗");
                _供暖季累计单耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计单耗");
            }
        }
        private global::System.Nullable<global::System.Decimal> _供暖季累计单耗;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 当日累计单耗
        {
            get
            {
                return _当日累计单耗;
            }
            set
            {
                ReportPropertyChanging("当日累计单耗");
                _当日累计单耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("当日累计单耗");
            }
        }
        private global::System.Nullable<global::System.Decimal> _当日累计单耗;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日热价
        {
            get
            {
                return _今日热价;
            }
            set
            {
                ReportPropertyChanging("今日热价");
                _今日热价 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日热价");
            }
        }
        private global::System.Nullable<global::System.Decimal> _今日热价;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 供暖季热价
        {
            get
            {
                return _供暖季热价;
            }
            set
            {
                ReportPropertyChanging("供暖季热价");
                _供暖季热价 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季热价");
            }
        }
        private global::System.Nullable<global::System.Decimal> _供暖季热价;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 核算GJ
        {
            get
            {
                return _核算GJ;
            }
            set
            {
                ReportPropertyChanging("核算GJ");
                _核算GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算GJ");
            }
        }
        private global::System.Nullable<global::System.Decimal> _核算GJ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 核算热指标
        {
            get
            {
                return _核算热指标;
            }
            set
            {
                ReportPropertyChanging("核算热指标");
                _核算热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算热指标");
            }
        }
        private global::System.Nullable<global::System.Decimal> _核算热指标;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 实际热指标
        {
            get
            {
                return _实际热指标;
            }
            set
            {
                ReportPropertyChanging("实际热指标");
                _实际热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标");
            }
        }
        private global::System.Nullable<global::System.Decimal> _实际热指标;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日计划Area
        {
            get
            {
                return _今日计划Area;
            }
            set
            {
                ReportPropertyChanging("今日计划Area");
                _今日计划Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划Area");
            }
        }
        private global::System.Nullable<global::System.Decimal> _今日计划Area;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日投入Area
        {
            get
            {
                return _今日投入Area;
            }
            set
            {
                ReportPropertyChanging("今日投入Area");
                _今日投入Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日投入Area");
            }
        }
        private global::System.Nullable<global::System.Decimal> _今日投入Area;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 面积计划类别
        {
            get
            {
                return _面积计划类别;
            }
            set
            {
                ReportPropertyChanging("面积计划类别");
                _面积计划类别 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
            }
        }
        private global::System.String _面积计划类别;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 面积操作类型
        {
            get
            {
                return _面积操作类型;
            }
            set
            {
                ReportPropertyChanging("面积操作类型");
                _面积操作类型 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积操作类型");
            }
        }
        private global::System.String _面积操作类型;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 计划多耗
        {
            get
            {
                return _计划多耗;
            }
            set
            {
                ReportPropertyChanging("计划多耗");
                _计划多耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划多耗");
            }
        }
        private global::System.Nullable<global::System.Decimal> _计划多耗;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 核算多耗
        {
            get
            {
                return _核算多耗;
            }
            set
            {
                ReportPropertyChanging("核算多耗");
                _核算多耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算多耗");
            }
        }
        private global::System.Nullable<global::System.Decimal> _核算多耗;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="TotalNetIndexHistory")]
    public partial class TotalNetIndexHistory : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TotalNetIndexHistory object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        public static TotalNetIndexHistory CreateTotalNetIndexHistory(global::System.Int32 itemID)
        {
            TotalNetIndexHistory totalNetIndexHistory = new TotalNetIndexHistory();
            totalNetIndexHistory.ItemID = itemID;
            return totalNetIndexHistory;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                if (_ItemID != value)
                {
                    OnItemIDChanging(value);
                    ReportPropertyChanging("ItemID");
                    _ItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                    OnItemIDChanged();
                }
            }
        }
        private global::System.Int32 _ItemID;
        partial void OnItemIDChanging(global::System.Int32 value);
        partial void OnItemIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 实际热指标
        {
            get
            {
                return _实际热指标;
            }
            set
            {
                ReportPropertyChanging("实际热指标");
                _实际热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标");
            }
        }
        private global::System.Nullable<global::System.Decimal> _实际热指标;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 实际热指标10
        {
            get
            {
                return _实际热指标10;
            }
            set
            {
                ReportPropertyChanging("实际热指标10");
                _实际热指标10 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标10");
            }
        }
        private global::System.Nullable<global::System.Decimal> _实际热指标10;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 参考热指标
        {
            get
            {
                return _参考热指标;
            }
            set
            {
                ReportPropertyChanging("参考热指标");
                _参考热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考热指标");
            }
        }
        private global::System.Nullable<global::System.Decimal> _参考热指标;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> 年度
        {
            get
            {
                return _年度;
            }
            set
            {
                ReportPropertyChanging("年度");
                _年度 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("年度");
            }
        }
        private global::System.Nullable<global::System.Int16> _年度;

        #endregion

    
    }

    #endregion

}
