using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorviTro.Models {
    #region 实体类型
    
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="Station1stHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Station1stHistory : EntityObject {
        /// <summary>
        /// 创建新的“Station1stHistory”对象。
        /// </summary>
        /// <param name="itemID">ItemID 属性的初始值。</param>
        /// <param name="热力站ID">热力站ID 属性的初始值。</param>
        public static Station1stHistory CreateStation1stHistory(int itemID, int 热力站ID) {
            Station1stHistory station1stHistory = new Station1stHistory();
            station1stHistory.ItemID = itemID;
            station1stHistory.热力站ID = 热力站ID;
            return station1stHistory;
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ItemID {
            get {
                return _ItemID;
            }
            set {
                if (_ItemID != value) {
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        private int _ItemID;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int 热力站ID {
            get {
                return _热力站ID;
            }
            set {
                ReportPropertyChanging("热力站ID");
                _热力站ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("热力站ID");
            }
        }
        private int _热力站ID;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 时间 {
            get {
                return _时间;
            }
            set {
                ReportPropertyChanging("时间");
                _时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("时间");
            }
        }
        private Nullable<global::System.DateTime> _时间;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 一次供温 {
            get {
                return _一次供温;
            }
            set {
                ReportPropertyChanging("一次供温");
                _一次供温 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("一次供温");
            }
        }
        private Nullable<decimal> _一次供温;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 一次回温 {
            get {
                return _一次回温;
            }
            set {
                ReportPropertyChanging("一次回温");
                _一次回温 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("一次回温");
            }
        }
        private Nullable<decimal> _一次回温;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 一次供压 {
            get {
                return _一次供压;
            }
            set {
                ReportPropertyChanging("一次供压");
                _一次供压 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("一次供压");
            }
        }
        private Nullable<decimal> _一次供压;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 一次回压 {
            get {
                return _一次回压;
            }
            set {
                ReportPropertyChanging("一次回压");
                _一次回压 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("一次回压");
            }
        }
        private Nullable<decimal> _一次回压;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 总累计热量 {
            get {
                return _总累计热量;
            }
            set {
                ReportPropertyChanging("总累计热量");
                _总累计热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总累计热量");
            }
        }
        private Nullable<decimal> _总累计热量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 总累计流量 {
            get {
                return _总累计流量;
            }
            set {
                ReportPropertyChanging("总累计流量");
                _总累计流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总累计流量");
            }
        }
        private Nullable<decimal> _总累计流量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 总瞬时热量 {
            get {
                return _总瞬时热量;
            }
            set {
                ReportPropertyChanging("总瞬时热量");
                _总瞬时热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时热量");
            }
        }
        private Nullable<decimal> _总瞬时热量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 总瞬时流量 {
            get {
                return _总瞬时流量;
            }
            set {
                ReportPropertyChanging("总瞬时流量");
                _总瞬时流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时流量");
            }
        }
        private Nullable<decimal> _总瞬时流量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 万平方米流量 {
            get {
                return _万平方米流量;
            }
            set {
                ReportPropertyChanging("万平方米流量");
                _万平方米流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("万平方米流量");
            }
        }
        private Nullable<decimal> _万平方米流量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 实际热指标 {
            get {
                return _实际热指标;
            }
            set {
                ReportPropertyChanging("实际热指标");
                _实际热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标");
            }
        }
        private Nullable<decimal> _实际热指标;
        
        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStation1stHistory", "Station")]
        public global::TorviTro.Models.Station Station {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation1stHistory", "Station").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation1stHistory", "Station").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TorviTro.Models.Station> StationReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation1stHistory", "Station");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation1stHistory", "Station", value);
                }
            }
        }
        #endregion

    }
    #endregion

}
