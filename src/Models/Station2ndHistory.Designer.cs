using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorviTro.Models {
    #region 实体类型
    
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="Station2ndHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Station2ndHistory : EntityObject {
        /// <summary>
        /// 创建新的“Station2ndHistory”对象。
        /// </summary>
        /// <param name="itemID">ItemID 属性的初始值。</param>
        /// <param name="热力站ID">热力站ID 属性的初始值。</param>
        public static Station2ndHistory CreateStation2ndHistory(int itemID, int 热力站ID) {
            Station2ndHistory station2ndHistory = new Station2ndHistory();
            station2ndHistory.ItemID = itemID;
            station2ndHistory.热力站ID = 热力站ID;
            return station2ndHistory;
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
        public Nullable<int> 机组号 {
            get {
                return _机组号;
            }
            set {
                ReportPropertyChanging("机组号");
                _机组号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("机组号");
            }
        }
        private Nullable<int> _机组号;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 供温 {
            get {
                return _供温;
            }
            set {
                ReportPropertyChanging("供温");
                _供温 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供温");
            }
        }
        private Nullable<decimal> _供温;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 回温 {
            get {
                return _回温;
            }
            set {
                ReportPropertyChanging("回温");
                _回温 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回温");
            }
        }
        private Nullable<decimal> _回温;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 累计热量 {
            get {
                return _累计热量;
            }
            set {
                ReportPropertyChanging("累计热量");
                _累计热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计热量");
            }
        }
        private Nullable<decimal> _累计热量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 累计流量 {
            get {
                return _累计流量;
            }
            set {
                ReportPropertyChanging("累计流量");
                _累计流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计流量");
            }
        }
        private Nullable<decimal> _累计流量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 瞬时热量 {
            get {
                return _瞬时热量;
            }
            set {
                ReportPropertyChanging("瞬时热量");
                _瞬时热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时热量");
            }
        }
        private Nullable<decimal> _瞬时热量;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 瞬时流量 {
            get {
                return _瞬时流量;
            }
            set {
                ReportPropertyChanging("瞬时流量");
                _瞬时流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时流量");
            }
        }
        private Nullable<decimal> _瞬时流量;
        
        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStation2ndHistory", "Station")]
        public global::TorviTro.Models.Station Station {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation2ndHistory", "Station").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation2ndHistory", "Station").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TorviTro.Models.Station> StationReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation2ndHistory", "Station");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TorviTro.Models.Station>("xz2013_newModel.StationStation2ndHistory", "Station", value);
                }
            }
        }
        #endregion

    }
    #endregion

}
