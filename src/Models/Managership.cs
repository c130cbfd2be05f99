/*
 * Represents one Entity Framework ObjectContext entity mapped to the conceptual type Managership:
 * an integer key, many nullable scalar columns, a collection of related Station entities and one
 * related Company. Every scalar setter runs a partial Changing hook, ReportPropertyChanging, a
 * store through StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook.
 * This lets the inherited EntityObject change tracking and PropertyChanged listeners see each
 * write. Only the key setter skips this sequence when the value is unchanged. CreateManagership
 * builds a detached instance holding just the key. Three read-only counts are computed from
 * Stations on each read and are not mapped.
 */
using System;
using System.Linq;

namespace TorviTro.Models
{
    #region 简单类型封装
    /// <summary>
    /// There are no comments for 单位管理站点信息 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ItemID
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="Managership")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Managership : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 单位管理站点信息 对象。
        /// </summary>
        /// <param name="itemID">ItemID 属性的初始值。</param>
        public static Managership CreateManagership(global::System.Int32 itemID)
        {
            // Creates an instance that is not yet attached to any context, so it only becomes
            // tracked once a caller adds or attaches it. Every property other than the key keeps
            // its default, which is null for all of them because they are strings or nullable
            // types.
            Managership managership = new Managership();
            // Goes through the ItemID setter rather than the field, so the key's hooks and change
            // reporting run. A new object starts with _ItemID at 0, so CreateManagership(7)
            // reports a change from 0 to 7, while CreateManagership(0) hits the setter's equality
            // guard and reports nothing at all.
            managership.ItemID = itemID;
            return managership;
        }

        #endregion
        #region 标量属性
    
        /// <summary>
        /// Marks the entity key. EntityKeyProperty=true and IsNullable=false tell Entity Framework
        /// that this value identifies the row, which is why the type is a plain Int32 rather than a
        /// nullable one. DataMember includes it in data-contract serialization under the name
        /// ItemID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ItemID
        {
            get
            {
                // Returns the backing field directly, so reading the key never triggers tracking
                // or loading.
                return _ItemID;
            }
            set
            {
                // Only the key setter has this guard. Setting ItemID to the value it already
                // holds, for example 12 over 12, skips both hooks and both reports, so the entity
                // is not flagged as changed. Any different value, such as 12 over 11, runs the
                // full sequence below.
                if (_ItemID != value)
                {
                    // Runs before the field changes, so an implementation of OnItemIDChanging sees
                    // the old key in _ItemID and the proposed one in value. Throwing there stops
                    // the assignment and both reports.
                    OnItemIDChanging(value);
                    // Lets the change tracker capture the current value as the original before it
                    // is overwritten. Once the entity is tracked by a context and is not newly
                    // added, Entity Framework refuses key changes at this call, so the key is
                    // effectively fixed after attach.
                    ReportPropertyChanging("ItemID");
                    // For an Int32, SetValidValue hands the value back unchanged. There is no
                    // range check, so zero or negative keys are stored as given.
                    _ItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Must follow the assignment, because the tracker and any PropertyChanged
                    // subscribers read the property after this call and would otherwise see the
                    // old key.
                    ReportPropertyChanged("ItemID");
                    // Runs last, after the new key is stored and reported, so an implementation
                    // can read ItemID and get the new value.
                    OnItemIDChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until set, which is also the value CreateManagership compares against
        /// through the setter's guard.
        /// </summary>
        private global::System.Int32 _ItemID;
        /// <summary>
        /// Partial method with no body here. If no other part of this partial class implements it,
        /// the call in the setter does nothing. Implementing it is the place to validate a proposed
        /// key.
        /// </summary>
        partial void OnItemIDChanging(global::System.Int32 value);
        /// <summary>
        /// Optional post-change hook. Like every partial void hook in this class, it cannot return
        /// a value, so it can only react or throw.
        /// </summary>
        partial void OnItemIDChanged();
    
        /// <summary>
        /// Nullable, non-key string column. The attribute order differs from ItemID's, with
        /// EdmScalarProperty before DataMember, but this has no effect on mapping or serialization.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 管理单位
        {
            get
            {
                // Plain field read. The value is whatever was last assigned or materialized from
                // the store, with no trimming or defaulting.
                return _管理单位;
            }
            set
            {
                // Unlike ItemID, there is no equality check here. Assigning the same string again
                // still runs both hooks and both reports, so a tracked entity can be recorded as
                // modified even though nothing changed. This holds for every scalar property after
                // ItemID.
                On管理单位Changing(value);
                // The string must stay identical to both the property name and the model's
                // property name. The tracker and PropertyChanged listeners identify the column by
                // it, so renaming one without the other breaks change tracking for this column.
                ReportPropertyChanging("管理单位");
                // Passing true declares null acceptable, matching IsNullable=true on the
                // attribute; with false, a null would be rejected here instead of stored. Only
                // null-ness is considered, and no length limit is checked at this point.
                _管理单位 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("管理单位");
                On管理单位Changed();
            }
        }
        private global::System.String _管理单位;
        /// <summary>
        /// Receives the proposed value while _管理单位 still holds the old one, so an implementation
        /// can compare the two. The same holds for every Changing hook below.
        /// </summary>
        partial void On管理单位Changing(global::System.String value);
        partial void On管理单位Changed();
    
        /// <summary>
        /// Nullable Int32 scalar, where null means no value is stored. This class does not copy it
        /// to or from the Company navigation property; it changes only through its own setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 公司ID
        {
            get
            {
                return _公司ID;
            }
            set
            {
                On公司IDChanging(value);
                ReportPropertyChanging("公司ID");
                // For Nullable<int>, SetValidValue returns the value unchanged, null included, so
                // value-type columns declared nullable need no null check.
                _公司ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司ID");
                On公司IDChanged();
            }
        }
        /// <summary>
        /// Written as Nullable&lt;...&gt; without the global::System prefix. It resolves to the
        /// same type as the property because the file imports System.
        /// </summary>
        private Nullable<global::System.Int32> _公司ID;
        partial void On公司IDChanging(Nullable<global::System.Int32> value);
        partial void On公司IDChanged();
    
        /// <summary>
        /// Another nullable string column. Assigning it does not touch 公司ID, and assigning 公司ID
        /// does not touch it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 公司
        {
            get
            {
                return _公司;
            }
            set
            {
                On公司Changing(value);
                ReportPropertyChanging("公司");
                // Uses the same null-accepting call as 管理单位, and the string instance passed in is
                // what the getter later returns.
                _公司 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("公司");
                On公司Changed();
            }
        }
        private global::System.String _公司;
        partial void On公司Changing(global::System.String value);
        partial void On公司Changed();
    
        /// <summary>
        /// Free-text nullable string. Nothing here restricts its content or length before it
        /// reaches the store.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                // Partial hooks receive the value but cannot replace it, since the parameter is
                // passed by value and the method returns nothing. Any normalization of the stored
                // text must therefore happen before the setter is called.
                On备注Changing(value);
                ReportPropertyChanging("备注");
                _备注 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
                On备注Changed();
            }
        }
        private global::System.String _备注;
        partial void On备注Changing(global::System.String value);
        partial void On备注Changed();
    
        /// <summary>
        /// Decimal column with no range or sign check in the setter. Negative areas and zero pass
        /// through, and null stands for no value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 总面积
        {
            get
            {
                return _总面积;
            }
            set
            {
                On总面积Changing(value);
                ReportPropertyChanging("总面积");
                // SetValidValue returns the decimal unchanged, so scale and precision are exactly
                // what the caller supplied and are not adjusted here.
                _总面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总面积");
                On总面积Changed();
            }
        }
        /// <summary>
        /// Backing field for 总面积. The [Serializable] attribute means binary serialization writes
        /// fields such as this one by name, so renaming it changes the serialized shape.
        /// </summary>
        private Nullable<global::System.Decimal> _总面积;
        partial void On总面积Changing(Nullable<global::System.Decimal> value);
        partial void On总面积Changed();
    
        /// <summary>
        /// Stored as its own column. The class never derives it from 总面积 or from any other field.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 计划供热面积
        {
            get
            {
                return _计划供热面积;
            }
            set
            {
                // The order of hook, report, store, report, hook is the same in every scalar
                // setter. Moving the assignment ahead of ReportPropertyChanging would make the
                // tracker record the new value as the original, losing the value it should compare
                // against on save.
                On计划供热面积Changing(value);
                ReportPropertyChanging("计划供热面积");
                _计划供热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划供热面积");
                On计划供热面积Changed();
            }
        }
        private Nullable<global::System.Decimal> _计划供热面积;
        partial void On计划供热面积Changing(Nullable<global::System.Decimal> value);
        partial void On计划供热面积Changed();
    
        /// <summary>
        /// No relation between planned and actual values is enforced. For example, 实际供热面积 = 120
        /// with 计划供热面积 = 100 is accepted by both setters.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 实际供热面积
        {
            get
            {
                return _实际供热面积;
            }
            set
            {
                On实际供热面积Changing(value);
                ReportPropertyChanging("实际供热面积");
                _实际供热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际供热面积");
                On实际供热面积Changed();
            }
        }
        private Nullable<global::System.Decimal> _实际供热面积;
        partial void On实际供热面积Changing(Nullable<global::System.Decimal> value);
        partial void On实际供热面积Changed();
    
        /// <summary>
        /// Pairs by name with 实际停热面积 below, but the two setters share no state and do not notify
        /// each other; each reports only its own property name.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 计划停热面积
        {
            get
            {
                return _计划停热面积;
            }
            set
            {
                On计划停热面积Changing(value);
                ReportPropertyChanging("计划停热面积");
                _计划停热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划停热面积");
                On计划停热面积Changed();
            }
        }
        private Nullable<global::System.Decimal> _计划停热面积;
        partial void On计划停热面积Changing(Nullable<global::System.Decimal> value);
        partial void On计划停热面积Changed();
    
        /// <summary>
        /// Setting this raises PropertyChanged for 实际停热面积 only. Bindings on related values such as
        /// 实际供热面积 are not refreshed by it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 实际停热面积
        {
            get
            {
                return _实际停热面积;
            }
            set
            {
                On实际停热面积Changing(value);
                ReportPropertyChanging("实际停热面积");
                _实际停热面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际停热面积");
                On实际停热面积Changed();
            }
        }
        private Nullable<global::System.Decimal> _实际停热面积;
        partial void On实际停热面积Changing(Nullable<global::System.Decimal> value);
        partial void On实际停热面积Changed();
    
        /// <summary>
        /// Declared Int32? rather than decimal? like 今日累计GJ, so fractional values must be converted
        /// by the caller before assignment. In arithmetic with a decimal? column the result is
        /// decimal?, and any null operand makes it null: 100 + 2.5m gives 102.5, while 100 + null
        /// gives null.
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
                On供暖季累计GJChanging(value);
                ReportPropertyChanging("供暖季累计GJ");
                // SetValidValue for Nullable<int> performs no conversion. Out-of-range numbers
                // cannot arrive, because the parameter type already limits them to Int32.
                _供暖季累计GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计GJ");
                On供暖季累计GJChanged();
            }
        }
        private Nullable<global::System.Int32> _供暖季累计GJ;
        partial void On供暖季累计GJChanging(Nullable<global::System.Int32> value);
        partial void On供暖季累计GJChanged();
    
        /// <summary>
        /// Decimal column distinct from 今日累计GJ. The two are set separately, and the class neither
        /// compares nor copies between them. The same holds for every _JK-suffixed property and its
        /// unsuffixed counterpart.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日累计GJ_JK
        {
            get
            {
                return _今日累计GJ_JK;
            }
            set
            {
                On今日累计GJ_JKChanging(value);
                ReportPropertyChanging("今日累计GJ_JK");
                _今日累计GJ_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日累计GJ_JK");
                On今日累计GJ_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _今日累计GJ_JK;
        partial void On今日累计GJ_JKChanging(Nullable<global::System.Decimal> value);
        partial void On今日累计GJ_JKChanged();
    
        /// <summary>
        /// Holds a stored decimal, and reading it performs no calculation from the Stations
        /// collection.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日累计GJ
        {
            get
            {
                return _今日累计GJ;
            }
            set
            {
                On今日累计GJChanging(value);
                ReportPropertyChanging("今日累计GJ");
                _今日累计GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日累计GJ");
                On今日累计GJChanged();
            }
        }
        private Nullable<global::System.Decimal> _今日累计GJ;
        partial void On今日累计GJChanging(Nullable<global::System.Decimal> value);
        partial void On今日累计GJChanged();
    
        /// <summary>
        /// As with the other nullable scalars, a null written here is saved as null once the
        /// context saves the tracked change. No default is substituted.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日计划GJ_JK
        {
            get
            {
                return _今日计划GJ_JK;
            }
            set
            {
                On今日计划GJ_JKChanging(value);
                ReportPropertyChanging("今日计划GJ_JK");
                _今日计划GJ_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划GJ_JK");
                On今日计划GJ_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _今日计划GJ_JK;
        partial void On今日计划GJ_JKChanging(Nullable<global::System.Decimal> value);
        partial void On今日计划GJ_JKChanged();
    
        /// <summary>
        /// DataMember without a Name uses the property name, so data-contract payloads carry this
        /// member as 今日计划GJ. Renaming the property changes the wire format.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日计划GJ
        {
            get
            {
                return _今日计划GJ;
            }
            set
            {
                On今日计划GJChanging(value);
                ReportPropertyChanging("今日计划GJ");
                _今日计划GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划GJ");
                On今日计划GJChanged();
            }
        }
        private Nullable<global::System.Decimal> _今日计划GJ;
        partial void On今日计划GJChanging(Nullable<global::System.Decimal> value);
        partial void On今日计划GJChanged();
    
        /// <summary>
        /// Nullable decimal column. The setter accepts any decimal, including zero and negatives,
        /// and applies no unit conversion.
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
                On万平方米流量Changing(value);
                ReportPropertyChanging("万平方米流量");
                _万平方米流量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("万平方米流量");
                On万平方米流量Changed();
            }
        }
        private Nullable<global::System.Decimal> _万平方米流量;
        partial void On万平方米流量Changing(Nullable<global::System.Decimal> value);
        partial void On万平方米流量Changed();
    
        /// <summary>
        /// A stored figure rather than a computed one. Nothing in this class updates it when other
        /// columns change.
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
                On供暖季累计单耗Changing(value);
                ReportPropertyChanging("供暖季累计单耗");
                _供暖季累计单耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计单耗");
                On供暖季累计单耗Changed();
            }
        }
        private Nullable<global::System.Decimal> _供暖季累计单耗;
        partial void On供暖季累计单耗Changing(Nullable<global::System.Decimal> value);
        partial void On供暖季累计单耗Changed();
    
        /// <summary>
        /// Not summed from the Stations collection; it holds only what callers or the store put
        /// here.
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
                On总瞬时流量Changing(value);
                ReportPropertyChanging("总瞬时流量");
                _总瞬时流量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时流量");
                On总瞬时流量Changed();
            }
        }
        private Nullable<global::System.Decimal> _总瞬时流量;
        partial void On总瞬时流量Changing(Nullable<global::System.Decimal> value);
        partial void On总瞬时流量Changed();
    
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
                On总瞬时热量Changing(value);
                ReportPropertyChanging("总瞬时热量");
                _总瞬时热量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时热量");
                On总瞬时热量Changed();
            }
        }
        private Nullable<global::System.Decimal> _总瞬时热量;
        /// <summary>
        /// The partial hook parameter is Nullable&lt;Decimal&gt;, so an implementation must handle
        /// null when a caller clears 总瞬时热量.
        /// </summary>
        partial void On总瞬时热量Changing(Nullable<global::System.Decimal> value);
        partial void On总瞬时热量Changed();

        /// <summary>
        /// Independent of 实际热指标_JK, 昨日实际热指标 and the other 热指标 columns, each of which has its own
        /// field and hooks.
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
                On实际热指标Changing(value);
                ReportPropertyChanging("实际热指标");
                _实际热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标");
                On实际热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _实际热指标;
        partial void On实际热指标Changing(Nullable<global::System.Decimal> value);
        partial void On实际热指标Changed();

        /// <summary>
        /// Accepted as given. The setter does not compare it with 今日投入Area or 昨日计划Area.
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
                On今日计划AreaChanging(value);
                ReportPropertyChanging("今日计划Area");
                _今日计划Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划Area");
                On今日计划AreaChanged();
            }
        }
        private Nullable<global::System.Decimal> _今日计划Area;
        partial void On今日计划AreaChanging(Nullable<global::System.Decimal> value);
        partial void On今日计划AreaChanged();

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
                On今日投入AreaChanging(value);
                ReportPropertyChanging("今日投入Area");
                _今日投入Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日投入Area");
                On今日投入AreaChanged();
            }
        }
        private Nullable<global::System.Decimal> _今日投入Area;
        partial void On今日投入AreaChanging(Nullable<global::System.Decimal> value);
        partial void On今日投入AreaChanged();
    
        /// <summary>
        /// Nullable decimal. Clearing it to null goes through the same hooks and reports as any
        /// other write.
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
                On核算热指标Changing(value);
                ReportPropertyChanging("核算热指标");
                _核算热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算热指标");
                On核算热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _核算热指标;
        partial void On核算热指标Changing(Nullable<global::System.Decimal> value);
        partial void On核算热指标Changed();
    
        /// <summary>
        /// No method in this class reads 预估采暖季热指标, so changing it affects only its own column and
        /// its own notifications.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 预估采暖季热指标
        {
            get
            {
                return _预估采暖季热指标;
            }
            set
            {
                On预估采暖季热指标Changing(value);
                ReportPropertyChanging("预估采暖季热指标");
                _预估采暖季热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季热指标");
                On预估采暖季热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _预估采暖季热指标;
        partial void On预估采暖季热指标Changing(Nullable<global::System.Decimal> value);
        partial void On预估采暖季热指标Changed();
    
        /// <summary>
        /// Separate from Area_JK_YD further down. Both are nullable decimals with their own fields
        /// and notifications.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Area_JK
        {
            get
            {
                return _Area_JK;
            }
            set
            {
                OnArea_JKChanging(value);
                ReportPropertyChanging("Area_JK");
                _Area_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Area_JK");
                OnArea_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _Area_JK;
        partial void OnArea_JKChanging(Nullable<global::System.Decimal> value);
        partial void OnArea_JKChanged();
    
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
                On参考热指标Changing(value);
                ReportPropertyChanging("参考热指标");
                _参考热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考热指标");
                On参考热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _参考热指标;
        partial void On参考热指标Changing(Nullable<global::System.Decimal> value);
        partial void On参考热指标Changed();
    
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
                On计划热指标Changing(value);
                ReportPropertyChanging("计划热指标");
                _计划热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划热指标");
                On计划热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _计划热指标;
        partial void On计划热指标Changing(Nullable<global::System.Decimal> value);
        partial void On计划热指标Changed();
    
        /// <summary>
        /// Free string with no list of allowed values enforced here, so any text, or null, is
        /// stored.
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
                On面积计划类别Changing(value);
                ReportPropertyChanging("面积计划类别");
                _面积计划类别 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
                On面积计划类别Changed();
            }
        }
        private global::System.String _面积计划类别;
        partial void On面积计划类别Changing(global::System.String value);
        partial void On面积计划类别Changed();
    
        /// <summary>
        /// Like 面积计划类别, its string is checked only for null-ness, and null is permitted.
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
                On面积操作类型Changing(value);
                ReportPropertyChanging("面积操作类型");
                _面积操作类型 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积操作类型");
                On面积操作类型Changed();
            }
        }
        private global::System.String _面积操作类型;
        partial void On面积操作类型Changing(global::System.String value);
        partial void On面积操作类型Changed();

        /// <summary>
        /// No method in this class shifts current values into the 昨日 fields. Each 昨日 column is
        /// written only through its own setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日计划热指标
        {
            get
            {
                return _昨日计划热指标;
            }
            set
            {
                On昨日计划热指标Changing(value);
                ReportPropertyChanging("昨日计划热指标");
                _昨日计划热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划热指标");
                On昨日计划热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _昨日计划热指标;
        partial void On昨日计划热指标Changing(Nullable<global::System.Decimal> value);
        partial void On昨日计划热指标Changed();
    
        /// <summary>
        /// A Changing hook implementation can only veto a write by throwing. The exception
        /// propagates to whoever assigned the property, and the field keeps its previous value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日实际热指标
        {
            get
            {
                return _昨日实际热指标;
            }
            set
            {
                On昨日实际热指标Changing(value);
                ReportPropertyChanging("昨日实际热指标");
                _昨日实际热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日实际热指标");
                On昨日实际热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _昨日实际热指标;
        partial void On昨日实际热指标Changing(Nullable<global::System.Decimal> value);
        partial void On昨日实际热指标Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日核算热指标
        {
            get
            {
                return _昨日核算热指标;
            }
            set
            {
                On昨日核算热指标Changing(value);
                ReportPropertyChanging("昨日核算热指标");
                _昨日核算热指标 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算热指标");
                On昨日核算热指标Changed();
            }
        }
        private Nullable<global::System.Decimal> _昨日核算热指标;
        partial void On昨日核算热指标Changing(Nullable<global::System.Decimal> value);
        partial void On昨日核算热指标Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日累计GJ
        {
            get
            {
                return _昨日累计GJ;
            }
            set
            {
                On昨日累计GJChanging(value);
                ReportPropertyChanging("昨日累计GJ");
                _昨日累计GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日累计GJ");
                On昨日累计GJChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日累计GJ;
        partial void On昨日累计GJChanging(Nullable<global::System.Decimal> value);
        partial void On昨日累计GJChanged();
    
        /// <summary>
        /// On a detached entity, setting this stores the value and runs the hooks, but the reports
        /// reach no state manager. Only writes made after the entity is attached mark it modified.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日计划GJ
        {
            get
            {
                return _昨日计划GJ;
            }
            set
            {
                On昨日计划GJChanging(value);
                ReportPropertyChanging("昨日计划GJ");
                _昨日计划GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划GJ");
                On昨日计划GJChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日计划GJ;
        partial void On昨日计划GJChanging(Nullable<global::System.Decimal> value);
        partial void On昨日计划GJChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 预估采暖季单耗
        {
            get
            {
                return _预估采暖季单耗;
            }
            set
            {
                On预估采暖季单耗Changing(value);
                ReportPropertyChanging("预估采暖季单耗");
                _预估采暖季单耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季单耗");
                On预估采暖季单耗Changed();
            }
        }
        private Nullable<global::System.Decimal> _预估采暖季单耗;
        partial void On预估采暖季单耗Changing(Nullable<global::System.Decimal> value);
        partial void On预估采暖季单耗Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日计划Area
        {
            get
            {
                return _昨日计划Area;
            }
            set
            {
                On昨日计划AreaChanging(value);
                ReportPropertyChanging("昨日计划Area");
                _昨日计划Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划Area");
                On昨日计划AreaChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日计划Area;
        partial void On昨日计划AreaChanging(Nullable<global::System.Decimal> value);
        partial void On昨日计划AreaChanged();
    
        /// <summary>
        /// When a query materializes the entity, its scalar values are filled without the entity
        /// being reported as modified. Only assignments made afterwards count as pending changes.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日投入Area
        {
            get
            {
                return _昨日投入Area;
            }
            set
            {
                On昨日投入AreaChanging(value);
                ReportPropertyChanging("昨日投入Area");
                _昨日投入Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日投入Area");
                On昨日投入AreaChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日投入Area;
        partial void On昨日投入AreaChanging(Nullable<global::System.Decimal> value);
        partial void On昨日投入AreaChanged();
    
        /// <summary>
        /// Nullable decimal. Null and zero are different states here, and both pass through
        /// SetValidValue unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 截止昨日计划Area
        {
            get
            {
                return _截止昨日计划Area;
            }
            set
            {
                On截止昨日计划AreaChanging(value);
                ReportPropertyChanging("截止昨日计划Area");
                _截止昨日计划Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日计划Area");
                On截止昨日计划AreaChanged();
            }
        }
        private Nullable<global::System.Decimal> _截止昨日计划Area;
        partial void On截止昨日计划AreaChanging(Nullable<global::System.Decimal> value);
        partial void On截止昨日计划AreaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 截止昨日实际Area
        {
            get
            {
                return _截止昨日实际Area;
            }
            set
            {
                On截止昨日实际AreaChanging(value);
                ReportPropertyChanging("截止昨日实际Area");
                _截止昨日实际Area = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日实际Area");
                On截止昨日实际AreaChanged();
            }
        }
        private Nullable<global::System.Decimal> _截止昨日实际Area;
        partial void On截止昨日实际AreaChanging(Nullable<global::System.Decimal> value);
        partial void On截止昨日实际AreaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日核算GJ_JK
        {
            get
            {
                return _昨日核算GJ_JK;
            }
            set
            {
                On昨日核算GJ_JKChanging(value);
                ReportPropertyChanging("昨日核算GJ_JK");
                _昨日核算GJ_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算GJ_JK");
                On昨日核算GJ_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日核算GJ_JK;
        partial void On昨日核算GJ_JKChanging(Nullable<global::System.Decimal> value);
        partial void On昨日核算GJ_JKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日核算GJ
        {
            get
            {
                return _昨日核算GJ;
            }
            set
            {
                On昨日核算GJChanging(value);
                ReportPropertyChanging("昨日核算GJ");
                _昨日核算GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算GJ");
                On昨日核算GJChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日核算GJ;
        partial void On昨日核算GJChanging(Nullable<global::System.Decimal> value);
        partial void On昨日核算GJChanged();
    
        /// <summary>
        /// The only DateTime column. SetValidValue returns it unchanged, so its Kind (local, UTC or
        /// unspecified) stays as the caller set it, and null means no timestamp.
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
                On时间Changing(value);
                ReportPropertyChanging("时间");
                _时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("时间");
                On时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _时间;
        partial void On时间Changing(Nullable<global::System.DateTime> value);
        partial void On时间Changed();
    
        /// <summary>
        /// A stored decimal that is not computed from 今日累计GJ or from an area; all three are
        /// assigned independently.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 日单耗
        {
            get
            {
                return _日单耗;
            }
            set
            {
                On日单耗Changing(value);
                ReportPropertyChanging("日单耗");
                _日单耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日单耗");
                On日单耗Changed();
            }
        }
        private Nullable<global::System.Decimal> _日单耗;
        partial void On日单耗Changing(Nullable<global::System.Decimal> value);
        partial void On日单耗Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日累计GJ_JK
        {
            get
            {
                return _昨日累计GJ_JK;
            }
            set
            {
                On昨日累计GJ_JKChanging(value);
                ReportPropertyChanging("昨日累计GJ_JK");
                _昨日累计GJ_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日累计GJ_JK");
                On昨日累计GJ_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日累计GJ_JK;
        partial void On昨日累计GJ_JKChanging(Nullable<global::System.Decimal> value);
        partial void On昨日累计GJ_JKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 昨日计划GJ_JK
        {
            get
            {
                return _昨日计划GJ_JK;
            }
            set
            {
                On昨日计划GJ_JKChanging(value);
                ReportPropertyChanging("昨日计划GJ_JK");
                _昨日计划GJ_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划GJ_JK");
                On昨日计划GJ_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _昨日计划GJ_JK;
        partial void On昨日计划GJ_JKChanging(Nullable<global::System.Decimal> value);
        partial void On昨日计划GJ_JKChanged();
    
        /// <summary>
        /// Nullable decimal written only through this setter. Its value does not feed 今日计划GJ or
        /// 今日累计GJ.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 预计全天GJ
        {
            get
            {
                return _预计全天GJ;
            }
            set
            {
                On预计全天GJChanging(value);
                ReportPropertyChanging("预计全天GJ");
                _预计全天GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预计全天GJ");
                On预计全天GJChanged();
            }
        }
        private Nullable<global::System.Decimal> _预计全天GJ;
        partial void On预计全天GJChanging(Nullable<global::System.Decimal> value);
        partial void On预计全天GJChanged();
    
        /// <summary>
        /// Decimal? column beside the Int32? 供暖季累计GJ_JK. Mixing the two in arithmetic promotes the
        /// result to decimal?, whereas two Int32? operands divide as integers, so 7 / 2 gives 3
        /// rather than 3.5.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 供暖季累计单耗_JK
        {
            get
            {
                return _供暖季累计单耗_JK;
            }
            set
            {
                On供暖季累计单耗_JKChanging(value);
                ReportPropertyChanging("供暖季累计单耗_JK");
                _供暖季累计单耗_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计单耗_JK");
                On供暖季累计单耗_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _供暖季累计单耗_JK;
        partial void On供暖季累计单耗_JKChanging(Nullable<global::System.Decimal> value);
        partial void On供暖季累计单耗_JKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 预估采暖季单耗_JK
        {
            get
            {
                return _预估采暖季单耗_JK;
            }
            set
            {
                On预估采暖季单耗_JKChanging(value);
                ReportPropertyChanging("预估采暖季单耗_JK");
                _预估采暖季单耗_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季单耗_JK");
                On预估采暖季单耗_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _预估采暖季单耗_JK;
        partial void On预估采暖季单耗_JKChanging(Nullable<global::System.Decimal> value);
        partial void On预估采暖季单耗_JKChanged();
    
        /// <summary>
        /// Int32?, like 供暖季累计GJ and unlike the decimal _JK columns around it. Assigning a decimal
        /// requires an explicit cast, which truncates toward zero; for example, (int)12.9m is 12.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 供暖季累计GJ_JK
        {
            get
            {
                return _供暖季累计GJ_JK;
            }
            set
            {
                On供暖季累计GJ_JKChanging(value);
                ReportPropertyChanging("供暖季累计GJ_JK");
                _供暖季累计GJ_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计GJ_JK");
                On供暖季累计GJ_JKChanged();
            }
        }
        private Nullable<global::System.Int32> _供暖季累计GJ_JK;
        partial void On供暖季累计GJ_JKChanging(Nullable<global::System.Int32> value);
        partial void On供暖季累计GJ_JKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 实际热指标_JK
        {
            get
            {
                return _实际热指标_JK;
            }
            set
            {
                On实际热指标_JKChanging(value);
                ReportPropertyChanging("实际热指标_JK");
                _实际热指标_JK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标_JK");
                On实际热指标_JKChanged();
            }
        }
        private Nullable<global::System.Decimal> _实际热指标_JK;
        partial void On实际热指标_JKChanging(Nullable<global::System.Decimal> value);
        partial void On实际热指标_JKChanged();
    
        /// <summary>
        /// Stored Int32? count that is not derived from Stations. It can therefore differ from
        /// 热力站个数 below, which counts whatever the collection yields on every read.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 有效监控站数
        {
            get
            {
                return _有效监控站数;
            }
            set
            {
                On有效监控站数Changing(value);
                ReportPropertyChanging("有效监控站数");
                _有效监控站数 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有效监控站数");
                On有效监控站数Changed();
            }
        }
        private Nullable<global::System.Int32> _有效监控站数;
        partial void On有效监控站数Changing(Nullable<global::System.Int32> value);
        partial void On有效监控站数Changed();
    
        /// <summary>
        /// Also a stored count written by callers. Nothing keeps it equal to 热力站个数 or checks that
        /// it is at least 有效监控站数.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 总站数
        {
            get
            {
                return _总站数;
            }
            set
            {
                On总站数Changing(value);
                ReportPropertyChanging("总站数");
                _总站数 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总站数");
                On总站数Changed();
            }
        }
        private Nullable<global::System.Int32> _总站数;
        partial void On总站数Changing(Nullable<global::System.Int32> value);
        partial void On总站数Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Area_JK_YD
        {
            get
            {
                return _Area_JK_YD;
            }
            set
            {
                OnArea_JK_YDChanging(value);
                ReportPropertyChanging("Area_JK_YD");
                _Area_JK_YD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Area_JK_YD");
                OnArea_JK_YDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Area_JK_YD;
        partial void OnArea_JK_YDChanging(Nullable<global::System.Decimal> value);
        partial void OnArea_JK_YDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> A_Valid
        {
            get
            {
                return _A_Valid;
            }
            set
            {
                OnA_ValidChanging(value);
                ReportPropertyChanging("A_Valid");
                _A_Valid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A_Valid");
                OnA_ValidChanged();
            }
        }
        private Nullable<global::System.Decimal> _A_Valid;
        partial void OnA_ValidChanging(Nullable<global::System.Decimal> value);
        partial void OnA_ValidChanged();
    
        /// <summary>
        /// A stored value. Changing 计划热指标 or any GJ column does not update it, since no setter
        /// touches another property's field.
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
                On计划多耗Changing(value);
                ReportPropertyChanging("计划多耗");
                _计划多耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划多耗");
                On计划多耗Changed();
            }
        }
        private Nullable<global::System.Decimal> _计划多耗;
        partial void On计划多耗Changing(Nullable<global::System.Decimal> value);
        partial void On计划多耗Changed();
    
        /// <summary>
        /// Last scalar column. Like the others, it is nullable, non-key, mapped and included in
        /// data-contract serialization.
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
                On核算多耗Changing(value);
                ReportPropertyChanging("核算多耗");
                _核算多耗 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算多耗");
                On核算多耗Changed();
            }
        }
        private Nullable<global::System.Decimal> _核算多耗;
        partial void On核算多耗Changing(Nullable<global::System.Decimal> value);
        partial void On核算多耗Changed();

        #endregion
        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the station collection out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization. With IsReference=true on the
        /// class, shared or cyclic object graphs are written as references rather than repeated
        /// copies.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "SubCompanyStation", "Station")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Station> Stations
        {
            // On an instance from CreateManagership that is not attached anywhere, the collection
            // is empty. 热力站个数, 超标站个数 and 温度超标站个数 therefore all read 0 until stations are added.
            get
            {
                // Fetches the collection for role Station of relationship
                // xz2013_newModel.SubCompanyStation from the relationship manager. Both strings
                // must match the model. Callers add and remove stations through this collection
                // rather than replacing it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Station>("xz2013_newModel.SubCompanyStation", "Station");
            }
            set
            {
                // A null assignment is ignored, leaving the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which is the path
                // a deserializer takes when it sets this property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Station>("xz2013_newModel.SubCompanyStation", "Station", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued counterpart to Stations. The related Company is reached through
        /// relationship xz2013_newModel.SubCompanyCompany, role Company, and carries the same
        /// serialization attributes as Stations.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "SubCompanyCompany", "Company")]
        public Company Company
        {
            get
            {
                // Returns the reference's Value, which is null when no Company is attached to this
                // entity or none has been loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.SubCompanyCompany", "Company").Value;
            }
            // Assigning Value links this entity to the given Company, and assigning null clears
            // the link. This differs from the CompanyReference setter, which ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.SubCompanyCompany", "Company").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for reading its EntityKey.
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Company> CompanyReference
        {
            get
            {
                // Uses the same relationship and role strings as the Company property, so Company
                // reads this reference's Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.SubCompanyCompany", "Company");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference so
                // that a deserialized reference can be attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("xz2013_newModel.SubCompanyCompany", "Company", value);
                }
            }
        }

        #endregion
        #region 只读属性
        /// <summary>
        /// Computed on every read by enumerating Stations with LINQ's Count, which is why the file
        /// imports System.Linq. It has neither EdmScalarProperty nor DataMember, so it is not
        /// stored and not sent with data-contract serialization. With three stations in the
        /// collection it returns 3, whatever 总站数 says.
        /// </summary>
        public int 热力站个数 { get { return Stations.Count(); } }
        /// <summary>
        /// Counts stations whose 一次回温 is strictly greater than
        /// ConfigurationService.Instance.TemperatureExceed, which is read inside the lambda for
        /// each station. With a threshold of 50 and stations at 48, 50 and 55, only 55 counts,
        /// giving 1; a station exactly at the threshold is not counted.
        /// </summary>
        public int 超标站个数 { get { return Stations.Count(i => i.一次回温 > TorviTro.Infrastructure.Services.ConfigurationService.Instance.TemperatureExceed); } }
        /// <summary>
        /// Uses the same condition as 超标站个数, so both return the same number for the same collection
        /// contents and threshold. Because the threshold is read at call time, changing the
        /// configuration changes both results without any change to this entity or its tracked
        /// state.
        /// </summary>
        public int 温度超标站个数 { get {  return Stations.Count(i=>i.一次回温>TorviTro.Infrastructure.Services.ConfigurationService.Instance.TemperatureExceed); } }
        #endregion
    }
    #endregion
    
}
