using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TorviTro.Models
{
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="TotalNetRecent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TotalNetRecent : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TotalNetRecent object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        public static TotalNetRecent CreateTotalNetRecent(global::System.Int32 itemID)
        {
            TotalNetRecent totalNetRecent = new TotalNetRecent();
            totalNetRecent.ItemID = itemID;
            return totalNetRecent;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        private global::System.Int32 _ItemID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 总面积
        {
            get
            {
                return _总面积;
            }
            set
            {
                ReportPropertyChanging("总面积");
                _总面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总面积");
            }
        }
        private Nullable<global::System.Int32> _总面积;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 总瞬时热量
        {
            get
            {
                return _总瞬时热量;
            }
            set
            {
                ReportPropertyChanging("总瞬时热量");
                _总瞬时热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时热量");
            }
        }
        private Nullable<global::System.Decimal> _总瞬时热量;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 总瞬时流量
        {
            get
            {
                return _总瞬时流量;
            }
            set
            {
                ReportPropertyChanging("总瞬时流量");
                _总瞬时流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时流量");
            }
        }
        private Nullable<global::System.Decimal> _总瞬时流量;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 万平方米流量
        {
            get
            {
                return _万平方米流量;
            }
            set
            {
                ReportPropertyChanging("万平方米流量");
                _万平方米流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("万平方米流量");
            }
        }
        private Nullable<global::System.Decimal> _万平方米流量;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 今日累计GJ
        {
            get
            {
                return _今日累计GJ;
            }
            set
            {
                ReportPropertyChanging("今日累计GJ");
                _今日累计GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日累计GJ");
            }
        }
        private Nullable<global::System.Int32> _今日累计GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 昨日累计GJ
        {
            get
            {
                return _昨日累计GJ;
            }
            set
            {
                ReportPropertyChanging("昨日累计GJ");
                _昨日累计GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日累计GJ");
            }
        }
        private Nullable<global::System.Int32> _昨日累计GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 今日计划GJ
        {
            get
            {
                return _今日计划GJ;
            }
            set
            {
                ReportPropertyChanging("今日计划GJ");
                _今日计划GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划GJ");
            }
        }
        private Nullable<global::System.Int32> _今日计划GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 时间
        {
            get
            {
                return _时间;
            }
            set
            {
                ReportPropertyChanging("时间");
                _时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("时间");
            }
        }
        private Nullable<global::System.DateTime> _时间;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 昨日计划GJ
        {
            get
            {
                return _昨日计划GJ;
            }
            set
            {
                ReportPropertyChanging("昨日计划GJ");
                _昨日计划GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划GJ");
            }
        }
        private Nullable<global::System.Int32> _昨日计划GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 计划供热面积
        {
            get
            {
                return _计划供热面积;
            }
            set
            {
                ReportPropertyChanging("计划供热面积");
                _计划供热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划供热面积");
            }
        }
        private Nullable<global::System.Int32> _计划供热面积;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 实际供热面积
        {
            get
            {
                return _实际供热面积;
            }
            set
            {
                ReportPropertyChanging("实际供热面积");
                _实际供热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际供热面积");
            }
        }
        private Nullable<global::System.Int32> _实际供热面积;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 计划停热面积
        {
            get
            {
                return _计划停热面积;
            }
            set
            {
                ReportPropertyChanging("计划停热面积");
                _计划停热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划停热面积");
            }
        }
        private Nullable<global::System.Int32> _计划停热面积;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 实际停热面积
        {
            get
            {
                return _实际停热面积;
            }
            set
            {
                ReportPropertyChanging("实际停热面积");
                _实际停热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际停热面积");
            }
        }
        private Nullable<global::System.Int32> _实际停热面积;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 供暖季累计GJ
        {
            get
            {
                return _供暖季累计GJ;
            }
            set
            {
                ReportPropertyChanging("供暖季累计GJ");
                _供暖季累计GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计GJ");
            }
        }
        private Nullable<global::System.Int32> _供暖季累计GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 参考热指标
        {
            get
            {
                return _参考热指标;
            }
            set
            {
                ReportPropertyChanging("参考热指标");
                _参考热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考热指标");
            }
        }
        private Nullable<global::System.Decimal> _参考热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 计划热指标
        {
            get
            {
                return _计划热指标;
            }
            set
            {
                ReportPropertyChanging("计划热指标");
                _计划热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划热指标");
            }
        }
        private Nullable<global::System.Decimal> _计划热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 供暖季累计单耗
        {
            get
            {
                return _供暖季累计单耗;
            }
            set
            {
                ReportPropertyChanging("供暖季累计单耗");
                _供暖季累计单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计单耗");
            }
        }
        private Nullable<global::System.Decimal> _供暖季累计单耗;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 当日累计单耗
        {
            get
            {
                return _当日累计单耗;
            }
            set
            {
                ReportPropertyChanging("当日累计单耗");
                _当日累计单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("当日累计单耗");
            }
        }
        private Nullable<global::System.Decimal> _当日累计单耗;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 今日热价
        {
            get
            {
                return _今日热价;
            }
            set
            {
                ReportPropertyChanging("今日热价");
                _今日热价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日热价");
            }
        }
        private Nullable<global::System.Decimal> _今日热价;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 昨日热价
        {
            get
            {
                return _昨日热价;
            }
            set
            {
                ReportPropertyChanging("昨日热价");
                _昨日热价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日热价");
            }
        }
        private Nullable<global::System.Decimal> _昨日热价;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 供暖季热价
        {
            get
            {
                return _供暖季热价;
            }
            set
            {
                ReportPropertyChanging("供暖季热价");
                _供暖季热价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季热价");
            }
        }
        private Nullable<global::System.Decimal> _供暖季热价;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 今日核算GJ
        {
            get
            {
                return _今日核算GJ;
            }
            set
            {
                ReportPropertyChanging("今日核算GJ");
                _今日核算GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日核算GJ");
            }
        }
        private Nullable<global::System.Decimal> _今日核算GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 昨日核算GJ
        {
            get
            {
                return _昨日核算GJ;
            }
            set
            {
                ReportPropertyChanging("昨日核算GJ");
                _昨日核算GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算GJ");
            }
        }
        private Nullable<global::System.Decimal> _昨日核算GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 今日计划Area
        {
            get
            {
                return _今日计划Area;
            }
            set
            {
                ReportPropertyChanging("今日计划Area");
                _今日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划Area");
            }
        }
        private Nullable<global::System.Decimal> _今日计划Area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 今日投入Area
        {
            get
            {
                return _今日投入Area;
            }
            set
            {
                ReportPropertyChanging("今日投入Area");
                _今日投入Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日投入Area");
            }
        }
        private Nullable<global::System.Decimal> _今日投入Area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 实际热指标
        {
            get
            {
                return _实际热指标;
            }
            set
            {
                ReportPropertyChanging("实际热指标");
                _实际热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标");
            }
        }
        private Nullable<global::System.Decimal> _实际热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 核算热指标
        {
            get
            {
                return _核算热指标;
            }
            set
            {
                ReportPropertyChanging("核算热指标");
                _核算热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算热指标");
            }
        }
        private Nullable<global::System.Decimal> _核算热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 预估采暖季热指标
        {
            get
            {
                return _预估采暖季热指标;
            }
            set
            {
                ReportPropertyChanging("预估采暖季热指标");
                _预估采暖季热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季热指标");
            }
        }
        private Nullable<global::System.Decimal> _预估采暖季热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 面积计划类别
        {
            get
            {
                return _面积计划类别;
            }
            set
            {
                ReportPropertyChanging("面积计划类别");
                _面积计划类别 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
            }
        }
        private global::System.String _面积计划类别;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 面积操作类型
        {
            get
            {
                return _面积操作类型;
            }
            set
            {
                ReportPropertyChanging("面积操作类型");
                _面积操作类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积操作类型");
            }
        }
        private global::System.String _面积操作类型;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 预估采暖季单耗
        {
            get
            {
                return _预估采暖季单耗;
            }
            set
            {
                ReportPropertyChanging("预估采暖季单耗");
                _预估采暖季单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季单耗");
            }
        }
        private Nullable<global::System.Decimal> _预估采暖季单耗;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 昨日计划热指标
        {
            get
            {
                return _昨日计划热指标;
            }
            set
            {
                ReportPropertyChanging("昨日计划热指标");
                _昨日计划热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划热指标");
            }
        }
        private Nullable<global::System.Decimal> _昨日计划热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 昨日实际热指标
        {
            get
            {
                return _昨日实际热指标;
            }
            set
            {
                ReportPropertyChanging("昨日实际热指标");
                _昨日实际热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日实际热指标");
            }
        }
        private Nullable<global::System.Decimal> _昨日实际热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 昨日核算热指标
        {
            get
            {
                return _昨日核算热指标;
            }
            set
            {
                ReportPropertyChanging("昨日核算热指标");
                _昨日核算热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算热指标");
            }
        }
        private Nullable<global::System.Decimal> _昨日核算热指标;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 昨日计划Area
        {
            get
            {
                return _昨日计划Area;
            }
            set
            {
                ReportPropertyChanging("昨日计划Area");
                _昨日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划Area");
            }
        }
        private Nullable<global::System.Decimal> _昨日计划Area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 昨日投入Area
        {
            get
            {
                return _昨日投入Area;
            }
            set
            {
                ReportPropertyChanging("昨日投入Area");
                _昨日投入Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日投入Area");
            }
        }
        private Nullable<global::System.Decimal> _昨日投入Area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 截止昨日计划Area
        {
            get
            {
                return _截止昨日计划Area;
            }
            set
            {
                ReportPropertyChanging("截止昨日计划Area");
                _截止昨日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日计划Area");
            }
        }
        private Nullable<global::System.Decimal> _截止昨日计划Area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 截止昨日实际Area
        {
            get
            {
                return _截止昨日实际Area;
            }
            set
            {
                ReportPropertyChanging("截止昨日实际Area");
                _截止昨日实际Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日实际Area");
            }
        }
        private Nullable<global::System.Decimal> _截止昨日实际Area;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 预计全天GJ
        {
            get
            {
                return _预计全天GJ;
            }
            set
            {
                ReportPropertyChanging("预计全天GJ");
                _预计全天GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预计全天GJ");
            }
        }
        private Nullable<global::System.Int32> _预计全天GJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 计划多耗
        {
            get
            {
                return _计划多耗;
            }
            set
            {
                ReportPropertyChanging("计划多耗");
                _计划多耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划多耗");
            }
        }
        private Nullable<global::System.Decimal> _计划多耗;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 核算多耗
        {
            get
            {
                return _核算多耗;
            }
            set
            {
                ReportPropertyChanging("核算多耗");
                _核算多耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算多耗");
            }
        }
        private Nullable<global::System.Decimal> _核算多耗;
        #endregion

    }
    
    #endregion
    
}
