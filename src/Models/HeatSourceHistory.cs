/*
 * Defines an Entity Framework ObjectContext entity for one history row that belongs to a heat
 * source, keyed by ItemID and carrying nullable readings plus one link to its parent HeatSource.
 * Each scalar setter calls ReportPropertyChanging, stores the value in a private backing field,
 * then calls ReportPropertyChanged, so the context's change tracker sees every assignment. The
 * parent link has no backing field: both navigation properties read and write through the entity's
 * RelationshipManager, using the same relationship name and role. Instances come from
 * CreateHeatSourceHistory, from a query, or from DataContract deserialization.
 */
namespace TorviTro.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContract serializer write object identities instead of
    /// copying objects again, so a HeatSource and its histories pointing at each other can be
    /// serialized without looping forever. The EdmEntityType names must match the conceptual model
    /// exactly, or the context cannot map this class.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="xz2013_newModel", Name="HeatSourceHistory")]
    public class HeatSourceHistory : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// Only the key is required, so every nullable reading on the returned object starts as
        /// null and the HeatSource link starts empty. The caller still has to add the object to a
        /// context before it is saved.
        /// </summary>
        public static HeatSourceHistory CreateHeatSourceHistory(int itemID)
        {
            return new HeatSourceHistory { ItemID = itemID };
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to track and save the
        /// row. On an entity that is already attached and not newly added, ReportPropertyChanging
        /// for a key property throws, so the key can only be changed before attaching or while the
        /// entity is in the Added state.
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
                // The equality guard means that assigning the current key again, for example
                // during a refresh, never reaches ReportPropertyChanging and so cannot trigger the
                // key-change exception on an attached entity.
                if (_ItemID != value)
                {
                    // Changing must come before the field write so the tracker can record the
                    // original value. Changed after the write records the new value and raises
                    // PropertyChanged for bound UI.
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        /// <summary>
        /// This is the backing store for the key. Its default is 0 until a setter or the factory
        /// assigns a value.
        /// </summary>
        private int _ItemID;

        /// <summary>
        /// Nullable and not a key, so null is a valid value and is stored as a database NULL when
        /// the row is saved.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 生产热源ID
        {
            get
            {
                return _生产热源ID;
            }
            set
            {
                // Unlike the ItemID setter, this has no equality check. Assigning the same value,
                // such as null over null, still raises both notifications and marks the property
                // modified, so it is included in the next update.
                ReportPropertyChanging("生产热源ID");
                _生产热源ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("生产热源ID");
            }
        }
        private Nullable<global::System.Int32> _生产热源ID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 机组号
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
        private Nullable<global::System.Int32> _机组号;

        /// <summary>
        /// A nullable DateTime, so a row can exist with no timestamp. Any code that sorts or
        /// filters history by 时间 has to handle null itself.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        /// <summary>
        /// 供温, 回温, 供压, 回压 and the 瞬时 properties are declared as Decimal. That keeps fractional
        /// readings exact, for example 65.35m stays 65.35 rather than becoming a binary
        /// floating-point approximation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 供温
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
        private Nullable<global::System.Decimal> _供温;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 回温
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
        private Nullable<global::System.Decimal> _回温;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 供压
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
        private Nullable<global::System.Decimal> _供压;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 回压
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
        private Nullable<global::System.Decimal> _回压;

        /// <summary>
        /// 累计供水流量, 累计供水热量, 累计热量, 累计补水量, 累计回水流量, 累计回水热量 and 今日GJ are declared as Int32. A decimal
        /// reading must be cast before it is assigned, and an explicit cast drops the fraction, for
        /// example (int)1234.9m gives 1234. A count above 2,147,483,647 cannot be held at all.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 累计供水流量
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
        private Nullable<global::System.Int32> _累计供水流量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 累计供水热量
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
        private Nullable<global::System.Int32> _累计供水热量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 累计热量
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
        private Nullable<global::System.Int32> _累计热量;

        /// <summary>
        /// Same unconditional notify-and-store pattern as the other nullable properties. It differs
        /// from the 累计 properties only in holding a Decimal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 瞬时供水流量
        {
            get
            {
                return _瞬时供水流量;
            }
            set
            {
                ReportPropertyChanging("瞬时供水流量");
                _瞬时供水流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("瞬时供水流量");
            }
        }
        private Nullable<global::System.Decimal> _瞬时供水流量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 瞬时供水热量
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
        private Nullable<global::System.Decimal> _瞬时供水热量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 瞬时热量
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
        private Nullable<global::System.Decimal> _瞬时热量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 瞬时补水量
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
        private Nullable<global::System.Decimal> _瞬时补水量;

        /// <summary>
        /// Int32, like the other 累计 values, so it follows the same truncation and range rules
        /// described for 累计供水流量.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 累计补水量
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
        private Nullable<global::System.Int32> _累计补水量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 累计回水流量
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
        private Nullable<global::System.Int32> _累计回水流量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 瞬时回水流量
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
        private Nullable<global::System.Decimal> _瞬时回水流量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 累计回水热量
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
        private Nullable<global::System.Int32> _累计回水热量;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 瞬时回水热量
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
        private Nullable<global::System.Decimal> _瞬时回水热量;

        /// <summary>
        /// Int32 rather than Decimal, so any fractional part of the value is lost before it is
        /// assigned here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> 今日GJ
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
        private Nullable<global::System.Int32> _今日GJ;

        #endregion

        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this link back to
        /// the parent. DataMember still includes it for the DataContract serializer, which
        /// IsReference makes cycle-safe. The relationship and role names in the attribute must
        /// match the strings used in the getter and setter.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("xz2013_newModel", "HeatSourceHistoryHeatSource", "HeatSource")]
        public global::TorviTro.Models.HeatSource HeatSource
        {
            get
            {
                // The getter returns the Value of the related reference. This is null when no
                // HeatSource is attached or loaded into the context, so callers have to check for
                // null before reading through it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.HeatSource>("xz2013_newModel.HeatSourceHistoryHeatSource", "HeatSource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.HeatSource>("xz2013_newModel.HeatSourceHistoryHeatSource", "HeatSource").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference object itself rather than the related entity, so callers can
        /// call Load, check IsLoaded, or read the EntityKey without fetching the parent row.
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<global::TorviTro.Models.HeatSource> HeatSourceReference
        {
            get
            {
                // This uses the same relationship name and role as the HeatSource property, so
                // both properties see one shared reference. Setting HeatSource.Value is therefore
                // visible through this getter straight away.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TorviTro.Models.HeatSource>("xz2013_newModel.HeatSourceHistoryHeatSource", "HeatSource");
            }
            set
            {
                // A null assignment is ignored, so this setter can never clear the link.
                // InitializeRelatedReference installs a reference object supplied from outside,
                // which is how a deserialized DataMember value gets connected to this entity's
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TorviTro.Models.HeatSource>("xz2013_newModel.HeatSourceHistoryHeatSource", "HeatSource", value);
                }
            }
        }
        #endregion
    }
}
