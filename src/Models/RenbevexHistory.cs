/*
 * Defines three Entity Framework entity classes, each a mutable record of nullable scalar columns
 * around one integer key, mapped by name onto types in the xz2013_newModel conceptual model. Each
 * class has a static factory that sets only the key, since every other property accepts null.
 * Every property reads a private backing field and writes through the same three steps:
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, which
 * lets the owning ObjectContext record the old value and track the change before saving. Key
 * setters skip all three steps when the value is unchanged, while non-key setters report on every
 * assignment. The Serializable and DataContract attributes let the same objects be serialized,
 * with DataContract preserving shared references.
 */
namespace TorviTro.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EdmEntityTypeAttribute ties this CLR class to the conceptual type SubCompanyHistoey in
    /// xz2013_newModel; the runtime matches class and property names against the model, so renaming
    /// the class or a mapped property without changing the model breaks materialization.
    /// IsReference=true makes DataContractSerializer write each instance once and refer back to it,
    /// so a graph that reaches the same entity twice round-trips as one object.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="SubCompanyHistoey")]
    public class SubCompanyHistoey : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only its key set; every other column starts null, which is
        /// allowed because every non-key property is declared nullable. Example:
        /// CreateSubCompanyHistoey(7) returns an object whose ItemID is 7 and whose 日期, 公司ID and
        /// every decimal field are null, ready to be added to a context.
        /// </summary>
        public static SubCompanyHistoey CreateSubCompanyHistoey(int itemID)
        {
            SubCompanyHistoey subCompanyHistoey = new SubCompanyHistoey();
            subCompanyHistoey.ItemID = itemID;
            return subCompanyHistoey;
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until the factory, the setter or the
        /// materializer assigns it.
        /// </summary>
        private int _ItemID;

        /// <summary>
        /// EntityKeyProperty=true makes ItemID the identity of the entity inside a context, so two
        /// instances with the same ItemID cannot both be attached to one ObjectContext.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                // The equality guard matters for key properties: the change tracker refuses a key
                // change on an entity it already tracks as unchanged or modified, so assigning the
                // same key again, say ItemID = 7 when it is already 7, must be a no-op rather than
                // a reported change that would throw.
                if (_ItemID != value)
                {
                    // The string passed here and to ReportPropertyChanged must equal the property
                    // name exactly, because the change tracker looks the member up by this name to
                    // record its original value; a mismatch fails at run time, not at compile
                    // time.
                    ReportPropertyChanging("ItemID");
                    // For a non-nullable int SetValidValue hands the value back unchanged; the
                    // call keeps every property assigning through the same validation path.
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime column; null means no date is held for the row.
        /// </summary>
        private Nullable<System.DateTime> _日期;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> 日期
        {
            get
            {
                return _日期;
            }
            set
            {
                // Unlike the key setter, this one has no equality guard, so the tracker is
                // notified on every assignment, even when the new date equals the old one.
                ReportPropertyChanging("日期");
                _日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日期");
            }
        }
        /// <summary>
        /// Nullable int; null passes through SetValidValue because the attribute declares the
        /// column IsNullable=true.
        /// </summary>
        private Nullable<int> _中心ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> 中心ID
        {
            get
            {
                return _中心ID;
            }
            set
            {
                ReportPropertyChanging("中心ID");
                _中心ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("中心ID");
            }
        }
        /// <summary>
        /// Declared as string although its name ends in ID like the int field above, so any text,
        /// including non-numeric text, is accepted.
        /// </summary>
        private string _公司ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 公司ID
        {
            get
            {
                return _公司ID;
            }
            set
            {
                ReportPropertyChanging("公司ID");
                // The second argument true tells SetValidValue that null is allowed; passing false
                // would make a null assignment throw, which is how non-nullable string columns are
                // guarded.
                _公司ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("公司ID");
            }
        }
        /// <summary>
        /// The decimal setters carry no range or scale check, so limits on these values are left to
        /// the store mapping rather than enforced when a property is set.
        /// </summary>
        private Nullable<decimal> _总面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 总面积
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
        private Nullable<decimal> _计划供热面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 计划供热面积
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
        private Nullable<decimal> _实际供热面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 实际供热面积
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
        private Nullable<decimal> _计划停热面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 计划停热面积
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
        private Nullable<decimal> _实际停热面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 实际停热面积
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
        /// <summary>
        /// The _JK members sit beside plain-named twins, for instance 今日累计GJ_JK and 今日累计GJ; each
        /// pair is two independent columns, and nothing in this class keeps them in step.
        /// </summary>
        private Nullable<decimal> _今日累计GJ_JK;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 今日累计GJ_JK
        {
            get
            {
                return _今日累计GJ_JK;
            }
            set
            {
                ReportPropertyChanging("今日累计GJ_JK");
                _今日累计GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日累计GJ_JK");
            }
        }
        private Nullable<decimal> _今日累计GJ;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 今日累计GJ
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
        private Nullable<decimal> _今日计划GJ_JK;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 今日计划GJ_JK
        {
            get
            {
                return _今日计划GJ_JK;
            }
            set
            {
                ReportPropertyChanging("今日计划GJ_JK");
                _今日计划GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划GJ_JK");
            }
        }
        private Nullable<decimal> _今日计划GJ;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 今日计划GJ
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
        /// <summary>
        /// Like the other decimals here, this value is stored as given; the class derives no field
        /// from any other, so any computed figure must be worked out before it is assigned.
        /// </summary>
        private Nullable<decimal> _万平方米流量;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 万平方米流量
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
        private Nullable<decimal> _总瞬时流量_JK;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 总瞬时流量_JK
        {
            get
            {
                return _总瞬时流量_JK;
            }
            set
            {
                ReportPropertyChanging("总瞬时流量_JK");
                _总瞬时流量_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时流量_JK");
            }
        }
        private Nullable<decimal> _总瞬时流量;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 总瞬时流量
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
        private Nullable<decimal> _总瞬时热量_JK;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 总瞬时热量_JK
        {
            get
            {
                return _总瞬时热量_JK;
            }
            set
            {
                ReportPropertyChanging("总瞬时热量_JK");
                _总瞬时热量_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时热量_JK");
            }
        }
        private Nullable<decimal> _总瞬时热量;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 总瞬时热量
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
        private Nullable<decimal> _核算GJ_JK;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 核算GJ_JK
        {
            get
            {
                return _核算GJ_JK;
            }
            set
            {
                ReportPropertyChanging("核算GJ_JK");
                _核算GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算GJ_JK");
            }
        }
        private Nullable<decimal> _核算GJ;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 核算GJ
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
        private Nullable<decimal> _实际热指标;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 实际热指标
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
        private Nullable<decimal> _核算热指标;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 核算热指标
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
        private Nullable<decimal> _计划热指标;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 计划热指标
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
        /// <summary>
        /// The mixed-script name 今日计划Area is repeated exactly in the Report calls below, as the
        /// tracker requires.
        /// </summary>
        private Nullable<decimal> _今日计划Area;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 今日计划Area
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
        private Nullable<decimal> _今日投入Area;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 今日投入Area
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
        /// Free-text string column; the setter checks no length, so any length is accepted in
        /// memory.
        /// </summary>
        private string _面积计划类别;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 面积计划类别
        {
            get
            {
                return _面积计划类别;
            }
            set
            {
                ReportPropertyChanging("面积计划类别");
                // The true flag lets this column be cleared by assigning null.
                _面积计划类别 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
            }
        }
        private string _面积操作类型;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 面积操作类型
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
        private Nullable<decimal> _实际热指标_JK;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 实际热指标_JK
        {
            get
            {
                return _实际热指标_JK;
            }
            set
            {
                ReportPropertyChanging("实际热指标_JK");
                _实际热指标_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标_JK");
            }
        }
        /// <summary>
        /// 计划多耗 and 核算多耗 follow the same changing, validate, changed sequence as every scalar
        /// above; adding a column means copying that pattern and adding the matching property to
        /// the conceptual model.
        /// </summary>
        private Nullable<decimal> _计划多耗;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 计划多耗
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
        private Nullable<decimal> _核算多耗;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 核算多耗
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
    }
    
    /// <summary>
    /// Maps to the conceptual type T_HeatStation_Type; here the key is 热力站ID rather than an ItemID,
    /// and the remaining members are nullable area decimals, two strings and DevItemId.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="T_HeatStation_Type")]
    public class T_HeatStation_Type : EntityObject
    {
        /// <summary>
        /// The parameter is named exactly like the property, so the assignment needs the instance
        /// prefix to reach the property rather than the parameter.
        /// </summary>
        public static T_HeatStation_Type CreateT_HeatStation_Type(int 热力站ID)
        {
            T_HeatStation_Type t_HeatStation_Type = new T_HeatStation_Type();
            t_HeatStation_Type.热力站ID = 热力站ID;
            return t_HeatStation_Type;
        }
        private int _热力站ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int 热力站ID
        {
            get
            {
                return _热力站ID;
            }
            set
            {
                // Same guard as the other key setters: reassigning an equal station ID is ignored,
                // so it never reaches the key-change check of the tracker.
                if (_热力站ID != value)
                {
                    ReportPropertyChanging("热力站ID");
                    _热力站ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("热力站ID");
                }
            }
        }
        /// <summary>
        /// Name column; nullable, so a station row can exist with only its key and no name.
        /// </summary>
        private string _热力站名称;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 热力站名称
        {
            get
            {
                return _热力站名称;
            }
            set
            {
                ReportPropertyChanging("热力站名称");
                _热力站名称 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热力站名称");
            }
        }
        private Nullable<decimal> _热力站总面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 热力站总面积
        {
            get
            {
                return _热力站总面积;
            }
            set
            {
                ReportPropertyChanging("热力站总面积");
                _热力站总面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("热力站总面积");
            }
        }
        /// <summary>
        /// The area decimals from here down to 合计面积 all use the unguarded setter, so assigning any
        /// of them, even to the same value, notifies the tracker.
        /// </summary>
        private Nullable<decimal> _独立操作公建面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 独立操作公建面积
        {
            get
            {
                return _独立操作公建面积;
            }
            set
            {
                ReportPropertyChanging("独立操作公建面积");
                _独立操作公建面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("独立操作公建面积");
            }
        }
        private Nullable<decimal> _独立操作居民面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 独立操作居民面积
        {
            get
            {
                return _独立操作居民面积;
            }
            set
            {
                ReportPropertyChanging("独立操作居民面积");
                _独立操作居民面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("独立操作居民面积");
            }
        }
        private Nullable<decimal> _分不开的公建面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 分不开的公建面积
        {
            get
            {
                return _分不开的公建面积;
            }
            set
            {
                ReportPropertyChanging("分不开的公建面积");
                _分不开的公建面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("分不开的公建面积");
            }
        }
        private Nullable<decimal> _分不开的居民面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 分不开的居民面积
        {
            get
            {
                return _分不开的居民面积;
            }
            set
            {
                ReportPropertyChanging("分不开的居民面积");
                _分不开的居民面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("分不开的居民面积");
            }
        }
        private Nullable<decimal> _机关不能停公建面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 机关不能停公建面积
        {
            get
            {
                return _机关不能停公建面积;
            }
            set
            {
                ReportPropertyChanging("机关不能停公建面积");
                _机关不能停公建面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("机关不能停公建面积");
            }
        }
        private Nullable<decimal> _特殊机构独立分开面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 特殊机构独立分开面积
        {
            get
            {
                return _特殊机构独立分开面积;
            }
            set
            {
                ReportPropertyChanging("特殊机构独立分开面积");
                _特殊机构独立分开面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("特殊机构独立分开面积");
            }
        }
        private Nullable<decimal> _特殊机构不能分开面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 特殊机构不能分开面积
        {
            get
            {
                return _特殊机构不能分开面积;
            }
            set
            {
                ReportPropertyChanging("特殊机构不能分开面积");
                _特殊机构不能分开面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("特殊机构不能分开面积");
            }
        }
        /// <summary>
        /// 合计面积 is stored as its own column; no getter here adds up the other area fields, so
        /// keeping it equal to their sum is up to whatever code sets these properties.
        /// </summary>
        private Nullable<decimal> _合计面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 合计面积
        {
            get
            {
                return _合计面积;
            }
            set
            {
                ReportPropertyChanging("合计面积");
                _合计面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("合计面积");
            }
        }
        /// <summary>
        /// Uses SetValidValue with true like the other strings, so clearing the note by assigning
        /// null is accepted.
        /// </summary>
        private string _备注;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                ReportPropertyChanging("备注");
                _备注 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
            }
        }
        /// <summary>
        /// DevItemId appears in both this class and T_PRO_Day_Plan as a nullable int; neither class
        /// declares a navigation property for it, so any link between their rows is made in
        /// queries.
        /// </summary>
        private Nullable<int> _DevItemId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DevItemId
        {
            get
            {
                return _DevItemId;
            }
            set
            {
                ReportPropertyChanging("DevItemId");
                _DevItemId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DevItemId");
            }
        }
    }
    
    /// <summary>
    /// Maps to T_PRO_Day_Plan; its key ItemId is declared after several other properties, which
    /// does not affect the mapping because members are matched by name, nor DataContract
    /// serialization, which orders members without an Order value alphabetically.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="T_PRO_Day_Plan")]
    public class T_PRO_Day_Plan : EntityObject
    {
        /// <summary>
        /// Same factory shape as the other classes: only ItemId is set, because it is the sole
        /// non-nullable property; 采暖季, 计划时间 and the rest stay null until assigned.
        /// </summary>
        public static T_PRO_Day_Plan CreateT_PRO_Day_Plan(int itemId)
        {
            T_PRO_Day_Plan t_PRO_Day_Plan = new T_PRO_Day_Plan();
            t_PRO_Day_Plan.ItemId = itemId;
            return t_PRO_Day_Plan;
        }
        /// <summary>
        /// Nullable int; SetValidValue returns it unchanged, so any int, negative ones included, is
        /// accepted.
        /// </summary>
        private Nullable<int> _采暖季;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> 采暖季
        {
            get
            {
                return _采暖季;
            }
            set
            {
                ReportPropertyChanging("采暖季");
                _采暖季 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("采暖季");
            }
        }
        /// <summary>
        /// String column; the true flag lets it hold null.
        /// </summary>
        private string _收费编号;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 收费编号
        {
            get
            {
                return _收费编号;
            }
            set
            {
                ReportPropertyChanging("收费编号");
                _收费编号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("收费编号");
            }
        }
        private Nullable<int> _用户ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> 用户ID
        {
            get
            {
                return _用户ID;
            }
            set
            {
                ReportPropertyChanging("用户ID");
                _用户ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("用户ID");
            }
        }
        /// <summary>
        /// Nullable int named like the key of T_HeatStation_Type; no foreign-key attribute or
        /// navigation property connects them in this class, so setting it here does not check that
        /// a matching station exists.
        /// </summary>
        private Nullable<int> _热力站ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> 热力站ID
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
        /// A类面积, B类面积 and 总面积 are three separate columns; 总面积 is not computed from the other two,
        /// so an entity can hold, for example, 100 and 50 with a 总面积 of null or of any other value.
        /// </summary>
        private Nullable<decimal> _A类面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> A类面积
        {
            get
            {
                return _A类面积;
            }
            set
            {
                ReportPropertyChanging("A类面积");
                _A类面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A类面积");
            }
        }
        private Nullable<decimal> _B类面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> B类面积
        {
            get
            {
                return _B类面积;
            }
            set
            {
                ReportPropertyChanging("B类面积");
                _B类面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("B类面积");
            }
        }
        private Nullable<decimal> _总面积;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 总面积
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
        /// <summary>
        /// A plan with no time set keeps null rather than DateTime.MinValue, which matters for
        /// queries that filter or sort on 计划时间.
        /// </summary>
        private Nullable<System.DateTime> _计划时间;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> 计划时间
        {
            get
            {
                return _计划时间;
            }
            set
            {
                ReportPropertyChanging("计划时间");
                _计划时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划时间");
            }
        }
        /// <summary>
        /// Key field of this class; its default 0 is what an entity built with new instead of the
        /// factory carries until ItemId is assigned.
        /// </summary>
        private int _ItemId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // Keeps reassigning the same ItemId from being reported as a key change.
                if (_ItemId != value)
                {
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                }
            }
        }
        private Nullable<int> _DevItemId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DevItemId
        {
            get
            {
                return _DevItemId;
            }
            set
            {
                ReportPropertyChanging("DevItemId");
                _DevItemId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DevItemId");
            }
        }
        /// <summary>
        /// Last string column of the class; as with 收费编号, the true flag passed below lets it be
        /// cleared to null.
        /// </summary>
        private string _计划类别;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 计划类别
        {
            get
            {
                return _计划类别;
            }
            set
            {
                ReportPropertyChanging("计划类别");
                _计划类别 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("计划类别");
            }
        }
    }
}
