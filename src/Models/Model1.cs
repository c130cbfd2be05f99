/*
 * Defines two entity classes, StationAccuHistory and StationIndex, that Entity Framework's
 * ObjectContext API maps to entity types of the conceptual model "xz2013_newModel". Each class is
 * keyed by ItemID and reaches a related Station through the model's relationship manager. Every
 * mapped property setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged,
 * so the state manager that tracks an attached entity records each edit. The static Create methods
 * fill in only the non-nullable properties and leave the rest null. StationAccuHistory also has
 * read-only properties that work out differences and percentages from 采暖GJ, 核算GJ and 计划GJ, and
 * these are not stored.
 */
namespace TorviTro.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The attribute's Name and NamespaceName must match the entity type in the conceptual model,
    /// or Entity Framework cannot bind this class. DataContract with IsReference=true makes
    /// DataContractSerializer write shared objects once and refer to them afterwards, which keeps
    /// an entity linked to its Station intact. Only members marked DataMember take part in that
    /// serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="StationAccuHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StationAccuHistory : EntityObject
    {
        /// <summary>
        /// Sets exactly the four properties the model marks IsNullable=false (ItemID, 日期, 热力站ID,
        /// upHour), so an object built here can be added to a context without leaving a required
        /// column at its default. Each value goes through its property setter, so change
        /// notifications fire even before the object is attached.
        /// </summary>
        public static StationAccuHistory CreateStationAccuHistory(int itemID, global::System.DateTime 日期, int 热力站ID, global::System.Int16 upHour)
        {
            StationAccuHistory stationAccuHistory = new StationAccuHistory();
            stationAccuHistory.ItemID = itemID;
            stationAccuHistory.日期 = 日期;
            stationAccuHistory.热力站ID = 热力站ID;
            stationAccuHistory.upHour = upHour;
            return stationAccuHistory;
        }

        /// <summary>
        /// Backing field of the entity key, the only property with EntityKeyProperty=true, so
        /// ItemID alone identifies a row in the object state manager.
        /// </summary>
        private global::System.Int32 _ItemID;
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
                // Assigning the value the key already holds returns without reporting a change, so
                // writing the same key back to an attached entity is a no-op. Entity Framework
                // rejects a different key value on an attached entity, so a real key change must
                // happen before the entity is attached or added.
                if (_ItemID != value)
                {
                    // The order matters: Changing must come before the field is written and
                    // Changed after it, because the tracker pairs the two calls around a single
                    // member. Calling Changed without a matching Changing throws.
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so an instance made with new and never assigned keeps
        /// DateTime.MinValue here; CreateStationAccuHistory avoids that by requiring a value.
        /// </summary>
        private global::System.DateTime _日期;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 日期
        {
            get
            {
                return _日期;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value again still raises both notifications. The same holds for every other
                // non-key property in both classes.
                ReportPropertyChanging("日期");
                _日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日期");
            }
        }

        /// <summary>
        /// Holds a plain integer column value. It is separate from the Station navigation property
        /// below, and nothing in this class keeps the two in step.
        /// </summary>
        private global::System.Int32 _热力站ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 热力站ID
        {
            get
            {
                return _热力站ID;
            }
            set
            {
                ReportPropertyChanging("热力站ID");
                _热力站ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("热力站ID");
            }
        }

        /// <summary>
        /// The remaining decimal columns are Nullable&lt;decimal&gt; and IsNullable=true, so null
        /// here means the row has no value. SetValidValue passes such values through unchanged.
        /// </summary>
        private Nullable<global::System.Decimal> _采暖GJ;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 采暖GJ
        {
            get
            {
                return _采暖GJ;
            }
            set
            {
                ReportPropertyChanging("采暖GJ");
                _采暖GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("采暖GJ");
            }
        }

        private Nullable<global::System.Decimal> _热水GJ;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 热水GJ
        {
            get
            {
                return _热水GJ;
            }
            set
            {
                ReportPropertyChanging("热水GJ");
                _热水GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("热水GJ");
            }
        }

        private Nullable<global::System.Decimal> _计划GJ;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 计划GJ
        {
            get
            {
                return _计划GJ;
            }
            set
            {
                ReportPropertyChanging("计划GJ");
                _计划GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划GJ");
            }
        }

        private Nullable<global::System.Decimal> _预报温度;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 预报温度
        {
            get
            {
                return _预报温度;
            }
            set
            {
                ReportPropertyChanging("预报温度");
                _预报温度 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预报温度");
            }
        }

        private Nullable<global::System.Decimal> _实际温度;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 实际温度
        {
            get
            {
                return _实际温度;
            }
            set
            {
                ReportPropertyChanging("实际温度");
                _实际温度 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际温度");
            }
        }

        /// <summary>
        /// Together with 采暖GJ, this is one of the inputs to 实际比核算多耗 and its percentage further
        /// down.
        /// </summary>
        private Nullable<global::System.Decimal> _核算GJ;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 核算GJ
        {
            get
            {
                return _核算GJ;
            }
            set
            {
                ReportPropertyChanging("核算GJ");
                _核算GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算GJ");
            }
        }

        private Nullable<global::System.Decimal> _日单耗;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 日单耗
        {
            get
            {
                return _日单耗;
            }
            set
            {
                ReportPropertyChanging("日单耗");
                _日单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日单耗");
            }
        }

        private Nullable<global::System.Decimal> _实际热指标;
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

        private Nullable<global::System.Decimal> _核算热指标;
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

        private Nullable<global::System.Decimal> _计划热指标;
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

        private Nullable<global::System.Decimal> _投入面积;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 投入面积
        {
            get
            {
                return _投入面积;
            }
            set
            {
                ReportPropertyChanging("投入面积");
                _投入面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("投入面积");
            }
        }

        private Nullable<global::System.Decimal> _实际面积;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 实际面积
        {
            get
            {
                return _实际面积;
            }
            set
            {
                ReportPropertyChanging("实际面积");
                _实际面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际面积");
            }
        }

        private Nullable<global::System.Decimal> _今日计划Area;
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

        private Nullable<global::System.Decimal> _今日投入Area;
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

        /// <summary>
        /// A nullable string column. Like the other strings in these classes, it is set through the
        /// two-argument SetValidValue.
        /// </summary>
        private global::System.String _面积计划类别;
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
                // The second argument, true, is isNullable: it lets null through. Passing false
                // would make SetValidValue throw a ConstraintException for null.
                _面积计划类别 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
            }
        }

        private global::System.String _面积操作类型;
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

        /// <summary>
        /// A required Int16 column that the factory sets. Left unset it stays 0, which the model
        /// accepts because nothing here restricts its range.
        /// </summary>
        private global::System.Int16 _upHour;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 upHour
        {
            get
            {
                return _upHour;
            }
            set
            {
                ReportPropertyChanging("upHour");
                _upHour = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("upHour");
            }
        }

        private Nullable<global::System.Decimal> _供温avg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 供温avg
        {
            get
            {
                return _供温avg;
            }
            set
            {
                ReportPropertyChanging("供温avg");
                _供温avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供温avg");
            }
        }

        private Nullable<global::System.Decimal> _回温avg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 回温avg
        {
            get
            {
                return _回温avg;
            }
            set
            {
                ReportPropertyChanging("回温avg");
                _回温avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回温avg");
            }
        }

        private Nullable<global::System.Decimal> _供压avg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 供压avg
        {
            get
            {
                return _供压avg;
            }
            set
            {
                ReportPropertyChanging("供压avg");
                _供压avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供压avg");
            }
        }

        private Nullable<global::System.Decimal> _回压avg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 回压avg
        {
            get
            {
                return _回压avg;
            }
            set
            {
                ReportPropertyChanging("回压avg");
                _回压avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回压avg");
            }
        }

        private Nullable<global::System.Decimal> _瞬热avg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 瞬热avg
        {
            get
            {
                return _瞬热avg;
            }
            set
            {
                ReportPropertyChanging("瞬热avg");
                _瞬热avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬热avg");
            }
        }

        private Nullable<global::System.Decimal> _瞬流avg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 瞬流avg
        {
            get
            {
                return _瞬流avg;
            }
            set
            {
                ReportPropertyChanging("瞬流avg");
                _瞬流avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬流avg");
            }
        }

        private Nullable<global::System.Decimal> _万流avg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 万流avg
        {
            get
            {
                return _万流avg;
            }
            set
            {
                ReportPropertyChanging("万流avg");
                _万流avg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("万流avg");
            }
        }

        private Nullable<global::System.Decimal> _计划多耗;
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

        private Nullable<global::System.Decimal> _核算多耗;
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

        /// <summary>
        /// Nullable free-text column, set through the same two-argument SetValidValue as the other
        /// strings.
        /// </summary>
        private global::System.String _报警;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 报警
        {
            get
            {
                return _报警;
            }
            set
            {
                ReportPropertyChanging("报警");
                _报警 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("报警");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this object
        /// reference. DataMember still lets DataContractSerializer include it, relying on
        /// IsReference to handle shared objects. The three attribute arguments name the model
        /// namespace, the association and the target role, and must match the relationship manager
        /// lookups below.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStationAccuHistory", "Station")]
        public TorviTro.Models.Station Station
        {
            get
            {
                // Returns the Value of the EntityReference for the "Station" role of association
                // StationStationAccuHistory. It is null when no Station is related or the
                // reference has not been loaded, and reading it does not load anything by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationAccuHistory", "Station").Value;
            }
            // Assigning Value goes through the relationship manager, which records the association
            // change in the state manager rather than in a field of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationAccuHistory", "Station").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, so callers can Load it, check IsLoaded or set an
        /// EntityKey without fetching the Station. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TorviTro.Models.Station> StationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationAccuHistory", "Station");
            }
            set
            {
                // A null value is silently ignored. A non-null reference is attached with
                // InitializeRelatedReference, which is what lets a deserialized EntityReference be
                // reconnected to this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationAccuHistory", "Station", value);
                }
            }
        }

        /// <summary>
        /// Read-only values with no Edm or DataMember attribute, so Entity Framework does not map
        /// them and DataContractSerializer does not write them. They are recomputed from the
        /// current property values on every read.
        /// </summary>
        public decimal? 实际比核算多耗
        {
            // Uses lifted nullable subtraction, so the result is null whenever either operand is
            // null. For example, 采暖GJ 120 and 核算GJ 100 give 20, and 采暖GJ null gives null.
            get { return 采暖GJ-核算GJ; }
        }
        public decimal? 实际比计划多耗
        {
            // Same rule against 计划GJ: 采暖GJ 90 and 计划GJ 100 give -10, a negative result meaning
            // 采暖GJ is below 计划GJ.
            get { return 采暖GJ - 计划GJ; }
        }

        /// <summary>
        /// Gives the difference above as a percentage of 核算GJ. The guard returns 0 rather than null
        /// when the base is missing or not positive, but still returns null when 采暖GJ is null.
        /// </summary>
        public decimal? 实际比核算多耗percent
        {
            get { 
                // The explicit null test keeps a missing 核算GJ on the 0 branch, because a lifted
                // comparison with null is simply false. The <=0 test prevents division by zero.
                // Example: 采暖GJ 120 and 核算GJ 100 give 20/100 = 0.2, while 核算GJ 0 or -5 gives 0. r
                // is decimal? because one branch is the nullable quotient.
                var r =核算GJ==null || 核算GJ<=0?0.0M:实际比核算多耗/核算GJ;
                // Scales the ratio to a percentage, so 0.2 becomes 20.0. A null r stays null, and
                // the guarded case gives 0.
                return r*100.0M;
            }
        }

        public decimal? 实际比计划多耗percent
        {
            get
            {
                // Same guard against 计划GJ. Example: 采暖GJ 90 and 计划GJ 100 give -10/100 = -0.1, and
                // the next line returns -10.0. A null or non-positive 计划GJ gives 0.
                var r = 计划GJ == null || 计划GJ <= 0 ? 0.0M : 实际比计划多耗 / 计划GJ;
                return r * 100.0M;
            }
        }

    }
    
    /// <summary>
    /// Second entity type of the same model. It shares the key, change-tracking and
    /// Station-navigation pattern of StationAccuHistory, but its relationship goes through the
    /// association StationStationIndex.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="StationIndex")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StationIndex : EntityObject
    {
        /// <summary>
        /// ItemID is the only non-nullable property of this type, so the factory takes just that
        /// and leaves every other column null.
        /// </summary>
        public static StationIndex CreateStationIndex(int itemID)
        {
            StationIndex stationIndex = new StationIndex();
            stationIndex.ItemID = itemID;
            return stationIndex;
        }

        /// <summary>
        /// Entity key of StationIndex. It has the same equality guard as StationAccuHistory.ItemID,
        /// so an attached entity's key can be reassigned only to its current value.
        /// </summary>
        private global::System.Int32 _ItemID;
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

        /// <summary>
        /// The decimal columns from here to Area are all nullable, and nothing in this class
        /// computes one from another. Any relation between them is left to the code that fills
        /// them.
        /// </summary>
        private Nullable<global::System.Decimal> _大前年;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 大前年
        {
            get
            {
                return _大前年;
            }
            set
            {
                ReportPropertyChanging("大前年");
                _大前年 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("大前年");
            }
        }

        private Nullable<global::System.Decimal> _前年;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 前年
        {
            get
            {
                return _前年;
            }
            set
            {
                ReportPropertyChanging("前年");
                _前年 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("前年");
            }
        }

        private Nullable<global::System.Decimal> _去年;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 去年
        {
            get
            {
                return _去年;
            }
            set
            {
                ReportPropertyChanging("去年");
                _去年 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("去年");
            }
        }

        /// <summary>
        /// The only integer column of this type besides the key. It is nullable, so callers must
        /// tell null apart from 0 when reading it.
        /// </summary>
        private Nullable<global::System.Int32> _选择;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 选择
        {
            get
            {
                return _选择;
            }
            set
            {
                ReportPropertyChanging("选择");
                _选择 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("选择");
            }
        }

        private Nullable<global::System.Decimal> _浮动率;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 浮动率
        {
            get
            {
                return _浮动率;
            }
            set
            {
                ReportPropertyChanging("浮动率");
                _浮动率 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("浮动率");
            }
        }

        private Nullable<global::System.Decimal> _参考;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 参考
        {
            get
            {
                return _参考;
            }
            set
            {
                ReportPropertyChanging("参考");
                _参考 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考");
            }
        }

        private Nullable<global::System.Decimal> _三年最低;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 三年最低
        {
            get
            {
                return _三年最低;
            }
            set
            {
                ReportPropertyChanging("三年最低");
                _三年最低 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("三年最低");
            }
        }

        private Nullable<global::System.Decimal> _三年平均;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 三年平均
        {
            get
            {
                return _三年平均;
            }
            set
            {
                ReportPropertyChanging("三年平均");
                _三年平均 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("三年平均");
            }
        }

        /// <summary>
        /// g2012, g2011 and g2010 are stored and tracked like the other nullable decimals. Their
        /// names are also the strings passed to the change reports, so renaming one means changing
        /// that string as well.
        /// </summary>
        private Nullable<global::System.Decimal> _g2012;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> g2012
        {
            get
            {
                return _g2012;
            }
            set
            {
                ReportPropertyChanging("g2012");
                _g2012 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("g2012");
            }
        }

        private Nullable<global::System.Decimal> _g2011;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> g2011
        {
            get
            {
                return _g2011;
            }
            set
            {
                ReportPropertyChanging("g2011");
                _g2011 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("g2011");
            }
        }

        private Nullable<global::System.Decimal> _g2010;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> g2010
        {
            get
            {
                return _g2010;
            }
            set
            {
                ReportPropertyChanging("g2010");
                _g2010 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("g2010");
            }
        }

        /// <summary>
        /// Nullable decimal column with the same change-tracking pattern. The string passed to
        /// ReportPropertyChanging and ReportPropertyChanged must equal the property name exactly.
        /// </summary>
        private Nullable<global::System.Decimal> _Area;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Area
        {
            get
            {
                return _Area;
            }
            set
            {
                ReportPropertyChanging("Area");
                _Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Area");
            }
        }

        /// <summary>
        /// Navigation to the related Station through association StationStationIndex. As with
        /// StationAccuHistory, XML and SOAP serialization skip it while data-contract serialization
        /// keeps it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStationIndex", "Station")]
        public TorviTro.Models.Station Station
        {
            get
            {
                // Returns null when no Station is related or the reference has not been loaded
                // into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationIndex", "Station").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationIndex", "Station").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TorviTro.Models.Station> StationReference
        {
            get
            {
                // Gives the raw EntityReference for loading or for setting the related EntityKey
                // without fetching the Station.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationIndex", "Station");
            }
            set
            {
                // As in StationAccuHistory, null is ignored, and a non-null reference is bound to
                // this entity through InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TorviTro.Models.Station>("xz2013_newModel.StationStationIndex", "Station", value);
                }
            }
        }
    }
}
