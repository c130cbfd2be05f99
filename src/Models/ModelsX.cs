/*
 * Two Entity Framework entity classes derive from EntityObject and are mapped by attributes onto
 * entity types of the xz2013_newModel conceptual model: HeatSourceRecent, which links to a
 * HeatSource through a navigation reference, and RoomTemperature, which has no relationships. Each
 * class has a static factory that fills only its non-nullable properties. Each scalar property
 * stores its value in a private field between ReportPropertyChanging and ReportPropertyChanged, so
 * the object context's change tracker and any property-change listeners learn of each assignment.
 * Only the key setters skip that reporting, and only when the new value equals the current one.
 * The DataContract and DataMember attributes let the same objects pass through
 * DataContractSerializer with object references preserved.
 */
namespace TorviTro.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 热源近期
    /// </summary>
    [EdmEntityType(NamespaceName="xz2013_newModel", Name="HeatSourceRecent")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class HeatSourceRecent : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new 热源近期 object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        /// <param name="今日GJ">Initial value of the 今日GJ property.</param>
        /// <param name="昨日GJ">Initial value of the 昨日GJ property.</param>
        public static HeatSourceRecent CreateHeatSourceRecent(global::System.Int32 itemID, global::System.Int32 今日GJ, global::System.Int32 昨日GJ)
        {
            // The parameterless constructor leaves every field at its default (0 or null) until
            // the assignments below. ItemID is set first, and its setter compares against the
            // current value, so an itemID of 0 raises no notification; 今日GJ and 昨日GJ report even
            // when given 0.
            HeatSourceRecent heatSourceRecent = new HeatSourceRecent();
            heatSourceRecent.ItemID = itemID;
            // 今日GJ and 昨日GJ are the only non-key scalars mapped with IsNullable=false, which is
            // why the factory requires them. Example: CreateHeatSourceRecent(7, 120, 115) yields
            // ItemID 7, 今日GJ 120 and 昨日GJ 115, with every nullable property null and HeatSource
            // unset.
            heatSourceRecent.今日GJ = 今日GJ;
            heatSourceRecent.昨日GJ = 昨日GJ;
            return heatSourceRecent;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// ItemID is the entity key (EntityKeyProperty=true). The string passed to
        /// ReportPropertyChanging and ReportPropertyChanged must spell the property name exactly,
        /// because the change tracker identifies the member by that name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                // This equality guard makes assigning the value already held a no-op with no
                // notification. For an entity that a context tracks, reporting a change to a key
                // member is rejected, so this guard is what lets callers re-assign the same key
                // without error.
                if (_ItemID != value)
                {
                    // Changing is reported before the field is written, so the tracker can still
                    // read the old value as the original. Writing first would hand it the new
                    // value in that role.
                    ReportPropertyChanging("ItemID");
                    // For a non-nullable int there is nothing for SetValidValue to reject, so the
                    // value is returned as given.
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field anywhere other than the setter
        /// skips change reporting, so the tracker would never see that change.
        /// </summary>
        private int _ItemID;
    
        /// <summary>
        /// Non-key setters have no equality guard, so assigning the current value again still
        /// raises both notifications. Listeners and the tracker therefore hear of every assignment,
        /// not only of real changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 生产热源ID
        {
            get
            {
                return _生产热源ID;
            }
            set
            {
                ReportPropertyChanging("生产热源ID");
                // SetValidValue on a Nullable<int> accepts null and passes the value through,
                // matching IsNullable=true in the mapping attribute.
                _生产热源ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("生产热源ID");
            }
        }
        private global::System.Nullable<global::System.Int32> _生产热源ID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 机组名
        {
            get
            {
                return _机组名;
            }
            set
            {
                ReportPropertyChanging("机组名");
                // The second argument, true, tells SetValidValue that null is allowed for this
                // string; with false, a null assignment would throw. Every string property in both
                // classes passes true, in line with its IsNullable=true mapping.
                _机组名 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("机组名");
            }
        }
        private string _机组名;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 机组号
        {
            get
            {
                return _机组号;
            }
            set
            {
                ReportPropertyChanging("机组号");
                _机组号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("机组号");
            }
        }
        private global::System.Nullable<global::System.Int32> _机组号;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 热源名称
        {
            get
            {
                return _热源名称;
            }
            set
            {
                ReportPropertyChanging("热源名称");
                _热源名称 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热源名称");
            }
        }
        private string _热源名称;
    
        /// <summary>
        /// Decimal readings such as 供温 go through SetValidValue unchanged. No range or sign check
        /// is made here, so a negative or out-of-scale value is stored as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 供温
        {
            get
            {
                return _供温;
            }
            set
            {
                ReportPropertyChanging("供温");
                _供温 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供温");
            }
        }
        private global::System.Nullable<global::System.Decimal> _供温;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 回温
        {
            get
            {
                return _回温;
            }
            set
            {
                ReportPropertyChanging("回温");
                _回温 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回温");
            }
        }
        private global::System.Nullable<global::System.Decimal> _回温;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 供压
        {
            get
            {
                return _供压;
            }
            set
            {
                ReportPropertyChanging("供压");
                _供压 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供压");
            }
        }
        private global::System.Nullable<global::System.Decimal> _供压;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 回压
        {
            get
            {
                return _回压;
            }
            set
            {
                ReportPropertyChanging("回压");
                _回压 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回压");
            }
        }
        private global::System.Nullable<global::System.Decimal> _回压;
    
        /// <summary>
        /// Cumulative values such as 累计供水流量 are typed Nullable&lt;int&gt;, while the instantaneous
        /// readings beside them are Nullable&lt;decimal&gt;. A larger or fractional number needs an
        /// explicit conversion at the call site, and that is where overflow or truncation would
        /// happen.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 累计供水流量
        {
            get
            {
                return _累计供水流量;
            }
            set
            {
                ReportPropertyChanging("累计供水流量");
                _累计供水流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计供水流量");
            }
        }
        private global::System.Nullable<global::System.Int32> _累计供水流量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 累计供水热量
        {
            get
            {
                return _累计供水热量;
            }
            set
            {
                ReportPropertyChanging("累计供水热量");
                _累计供水热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计供水热量");
            }
        }
        private global::System.Nullable<global::System.Int32> _累计供水热量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 累计热量
        {
            get
            {
                return _累计热量;
            }
            set
            {
                ReportPropertyChanging("累计热量");
                _累计热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计热量");
            }
        }
        private global::System.Nullable<global::System.Int32> _累计热量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 瞬时供水流量
        {
            get
            {
                return _瞬时供水流量;
            }
            set
            {
                // No instantaneous value here is computed from the cumulative ones or the reverse.
                // Each property holds only what a caller assigns, so keeping them consistent is
                // left to the assigning code.
                ReportPropertyChanging("瞬时供水流量");
                _瞬时供水流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时供水流量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _瞬时供水流量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 瞬时供水热量
        {
            get
            {
                return _瞬时供水热量;
            }
            set
            {
                ReportPropertyChanging("瞬时供水热量");
                _瞬时供水热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时供水热量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _瞬时供水热量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 瞬时热量
        {
            get
            {
                return _瞬时热量;
            }
            set
            {
                ReportPropertyChanging("瞬时热量");
                _瞬时热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时热量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _瞬时热量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 瞬时补水量
        {
            get
            {
                return _瞬时补水量;
            }
            set
            {
                ReportPropertyChanging("瞬时补水量");
                _瞬时补水量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时补水量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _瞬时补水量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 累计补水量
        {
            get
            {
                return _累计补水量;
            }
            set
            {
                ReportPropertyChanging("累计补水量");
                _累计补水量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计补水量");
            }
        }
        private global::System.Nullable<global::System.Int32> _累计补水量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 累计回水流量
        {
            get
            {
                return _累计回水流量;
            }
            set
            {
                ReportPropertyChanging("累计回水流量");
                _累计回水流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计回水流量");
            }
        }
        private global::System.Nullable<global::System.Int32> _累计回水流量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 瞬时回水流量
        {
            get
            {
                return _瞬时回水流量;
            }
            set
            {
                ReportPropertyChanging("瞬时回水流量");
                _瞬时回水流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时回水流量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _瞬时回水流量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 累计回水热量
        {
            get
            {
                return _累计回水热量;
            }
            set
            {
                ReportPropertyChanging("累计回水热量");
                _累计回水热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("累计回水热量");
            }
        }
        private global::System.Nullable<global::System.Int32> _累计回水热量;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 瞬时回水热量
        {
            get
            {
                return _瞬时回水热量;
            }
            set
            {
                ReportPropertyChanging("瞬时回水热量");
                _瞬时回水热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时回水热量");
            }
        }
        private global::System.Nullable<global::System.Decimal> _瞬时回水热量;
    
        /// <summary>
        /// 今日GJ is a plain int mapped as not nullable, so it can never hold null. A fresh object
        /// reads 0 here until the factory or a caller assigns a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 今日GJ
        {
            get
            {
                return _今日GJ;
            }
            set
            {
                ReportPropertyChanging("今日GJ");
                _今日GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日GJ");
            }
        }
        private int _今日GJ;
    
        /// <summary>
        /// This has the same shape as 今日GJ. Nothing in the class compares or derives 今日GJ and 昨日GJ
        /// from each other, or from 今日表底GJ below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 昨日GJ
        {
            get
            {
                return _昨日GJ;
            }
            set
            {
                ReportPropertyChanging("昨日GJ");
                _昨日GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日GJ");
            }
        }
        private int _昨日GJ;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 今日表底GJ
        {
            get
            {
                return _今日表底GJ;
            }
            set
            {
                ReportPropertyChanging("今日表底GJ");
                _今日表底GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日表底GJ");
            }
        }
        private global::System.Nullable<global::System.Int32> _今日表底GJ;
    
        /// <summary>
        /// SetValidValue passes the Nullable&lt;DateTime&gt; through as given, Kind included, so
        /// any time-zone handling of 采集时间 is left to callers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> 采集时间
        {
            get
            {
                return _采集时间;
            }
            set
            {
                ReportPropertyChanging("采集时间");
                _采集时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("采集时间");
            }
        }
        private global::System.Nullable<global::System.DateTime> _采集时间;
    
        /// <summary>
        /// upFlag and dirFlag (further down) are Nullable&lt;short&gt;, and nothing in this class
        /// reads or interprets their values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<short> upFlag
        {
            get
            {
                return _upFlag;
            }
            set
            {
                ReportPropertyChanging("upFlag");
                _upFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("upFlag");
            }
        }
        private global::System.Nullable<short> _upFlag;
    
        /// <summary>
        /// 今日热价, 昨日热价, 供暖季热价 and 单价 are independent Nullable&lt;decimal&gt; values. Nothing here
        /// derives any of them from another or from the GJ totals.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<decimal> 今日热价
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
        private global::System.Nullable<decimal> _今日热价;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<decimal> 昨日热价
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
        private global::System.Nullable<decimal> _昨日热价;
    
        /// <summary>
        /// Unlike 今日GJ and 昨日GJ, 供暖季GJ is nullable, so null and 0 are distinct states for it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> 供暖季GJ
        {
            get
            {
                return _供暖季GJ;
            }
            set
            {
                ReportPropertyChanging("供暖季GJ");
                _供暖季GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季GJ");
            }
        }
        private global::System.Nullable<int> _供暖季GJ;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<decimal> 供暖季热价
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
        private global::System.Nullable<decimal> _供暖季热价;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<short> dirFlag
        {
            get
            {
                return _dirFlag;
            }
            set
            {
                ReportPropertyChanging("dirFlag");
                _dirFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dirFlag");
            }
        }
        private global::System.Nullable<short> _dirFlag;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<decimal> 单价
        {
            get
            {
                return _单价;
            }
            set
            {
                ReportPropertyChanging("单价");
                _单价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("单价");
            }
        }
        private global::System.Nullable<decimal> _单价;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("xz2013_newModel", "HeatSourceHeatSourceRecent", "HeatSource")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public HeatSource HeatSource
        {
            // There is no backing field; each access goes through the RelationshipManager, so the
            // value tracks what is attached to the relationship. XmlIgnore and SoapIgnore keep
            // those serializers out of the related HeatSource. DataMember still includes it for
            // DataContractSerializer, where IsReference=true lets shared or cyclic references
            // serialize once.
            get
            {
                // The association name is namespace-qualified and "HeatSource" is the target role.
                // Both strings must match the model metadata, and the same pair is repeated in
                // HeatSourceReference, so renaming them in one place alone breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.HeatSourceHeatSourceRecent", "HeatSource").Value;
            }
            // Assigning Value links this row to the given HeatSource, and assigning null removes
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.HeatSourceHeatSourceRecent", "HeatSource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<HeatSource> HeatSourceReference
        {
            get
            {
                // This returns the EntityReference object itself rather than its Value, which
                // gives callers Load, IsLoaded and EntityKey for the relationship.
                // Browsable(false) hides it from designers and property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.HeatSourceHeatSourceRecent", "HeatSource");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference object is installed through InitializeRelatedReference, the
                // path taken when a serializer restores this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HeatSource>("xz2013_newModel.HeatSourceHeatSourceRecent", "HeatSource", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// 测温室温记录
    /// </summary>
    [EdmEntityType(NamespaceName="xz2013_newModel", Name="RoomTemperature")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class RoomTemperature : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new 测温室温记录 object.
        /// </summary>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        public static RoomTemperature CreateRoomTemperature(global::System.Int32 itemId)
        {
            // ItemId is the only property mapped non-nullable, so it is the factory's sole
            // argument. Example: CreateRoomTemperature(5) yields ItemId 5, with 测温日期, 室内温度 and
            // every string property null.
            RoomTemperature roomTemperature = new RoomTemperature();
            roomTemperature.ItemId = itemId;
            return roomTemperature;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // This is the same equality guard as on HeatSourceRecent.ItemID. Here the property
                // is spelled ItemId with a lowercase d, and the notification strings below must
                // keep that exact spelling.
                if (_ItemId != value)
                {
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                }
            }
        }
        private int _ItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> 序号
        {
            get
            {
                return _序号;
            }
            set
            {
                // 序号 is a separate nullable int, not the key. Nothing in this class ties it to
                // ItemId or checks it for uniqueness.
                ReportPropertyChanging("序号");
                _序号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("序号");
            }
        }
        private global::System.Nullable<global::System.Int32> _序号;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> 测温日期
        {
            get
            {
                return _测温日期;
            }
            set
            {
                // 测温日期 is nullable, so a record can exist without a date. Any filtering or
                // ordering by date has to allow for null.
                ReportPropertyChanging("测温日期");
                _测温日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("测温日期");
            }
        }
        private global::System.Nullable<global::System.DateTime> _测温日期;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 热力站名称
        {
            get
            {
                return _热力站名称;
            }
            set
            {
                // Like every string here, 热力站名称 is only a name stored as text. It is not linked to
                // any entity through a navigation property, so no consistency with other rows is
                // enforced by this class.
                ReportPropertyChanging("热力站名称");
                _热力站名称 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热力站名称");
            }
        }
        private string _热力站名称;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 住宅地址
        {
            get
            {
                return _住宅地址;
            }
            set
            {
                ReportPropertyChanging("住宅地址");
                _住宅地址 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("住宅地址");
            }
        }
        private string _住宅地址;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 业主房间号
        {
            get
            {
                return _业主房间号;
            }
            set
            {
                ReportPropertyChanging("业主房间号");
                _业主房间号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("业主房间号");
            }
        }
        private string _业主房间号;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 被测业主姓名
        {
            get
            {
                return _被测业主姓名;
            }
            set
            {
                // No format, length or emptiness check is made on 被测业主姓名 or the 联系电话 below; an
                // empty string and null are both accepted and stored as given.
                ReportPropertyChanging("被测业主姓名");
                _被测业主姓名 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("被测业主姓名");
            }
        }
        private string _被测业主姓名;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 联系电话
        {
            get
            {
                return _联系电话;
            }
            set
            {
                ReportPropertyChanging("联系电话");
                _联系电话 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("联系电话");
            }
        }
        private string _联系电话;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> 室内温度
        {
            get
            {
                return _室内温度;
            }
            set
            {
                // 室内温度 is stored as assigned, with no range check and no conversion. Which scale
                // the number uses is not recorded alongside it in this class.
                ReportPropertyChanging("室内温度");
                _室内温度 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("室内温度");
            }
        }
        private global::System.Nullable<decimal> _室内温度;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 测温单位
        {
            get
            {
                return _测温单位;
            }
            set
            {
                ReportPropertyChanging("测温单位");
                _测温单位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("测温单位");
            }
        }
        private string _测温单位;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 是否满意
        {
            get
            {
                return _是否满意;
            }
            set
            {
                // 是否满意 is a free string rather than a bool, so any text, empty or null, is
                // accepted. Readers must compare text values instead of testing a flag.
                ReportPropertyChanging("是否满意");
                _是否满意 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("是否满意");
            }
        }
        private string _是否满意;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 测温人员编号
        {
            get
            {
                return _测温人员编号;
            }
            set
            {
                // 测温人员编号 is kept as a string, so identifiers with leading zeros or letters survive
                // unchanged. It is not linked to any other entity here.
                ReportPropertyChanging("测温人员编号");
                _测温人员编号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("测温人员编号");
            }
        }
        private string _测温人员编号;

        #endregion
    
    }
}
