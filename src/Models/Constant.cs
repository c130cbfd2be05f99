/*
 * Maps the xz2013_newModel entity type Constant: an int key ItemId plus nullable DateTime, decimal
 * and int values, each exposed as an EntityObject property that reports every write to a tracking
 * context. Only the key setter skips its notifications when the value is unchanged; the others
 * always report. The class has no navigation properties and no logic tying its values together, so
 * consumers read each value on its own.
 */
namespace TorviTro.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These are the same serialization and model-binding attributes as on the other entities. The
    /// Name string must equal the model entity name.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="xz2013_newModel", Name="Constant")]
    public class Constant : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Constant object.
        /// </summary>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        public static Constant CreateConstant(int itemId)
        {
            // The key is set through the property. CreateConstant(0) leaves the guard false, so no
            // notification is raised, while any other value raises both.
            Constant constant = new Constant();
            constant.ItemId = itemId;
            return constant;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 起始供热时间 and 结束供热时间 are independent nullable DateTimes. Nothing here orders them relative
        /// to each other, so any pair of values, or either one null, is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 起始供热时间
        {
            get
            {
                return _起始供热时间;
            }
            set
            {
                ReportPropertyChanging("起始供热时间");
                // SetValidValue hands back the DateTime? unchanged, Kind included, so this setter
                // does no local/UTC conversion.
                _起始供热时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("起始供热时间");
            }
        }
        private Nullable<global::System.DateTime> _起始供热时间;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 结束供热时间
        {
            get
            {
                return _结束供热时间;
            }
            set
            {
                ReportPropertyChanging("结束供热时间");
                _结束供热时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("结束供热时间");
            }
        }
        private Nullable<global::System.DateTime> _结束供热时间;
    
        /// <summary>
        /// 燃气热价, 燃煤热价 and 燃油热价 share one pattern. Null means unset, and nothing in this class
        /// chooses between them or falls back from one to another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 燃气热价
        {
            get
            {
                return _燃气热价;
            }
            set
            {
                ReportPropertyChanging("燃气热价");
                _燃气热价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("燃气热价");
            }
        }
        private Nullable<decimal> _燃气热价;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 燃煤热价
        {
            get
            {
                return _燃煤热价;
            }
            set
            {
                ReportPropertyChanging("燃煤热价");
                _燃煤热价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("燃煤热价");
            }
        }
        private Nullable<decimal> _燃煤热价;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 燃油热价
        {
            get
            {
                return _燃油热价;
            }
            set
            {
                ReportPropertyChanging("燃油热价");
                _燃油热价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("燃油热价");
            }
        }
        private Nullable<decimal> _燃油热价;
    
        /// <summary>
        /// Accu_time follows the same nullable DateTime pattern as the two dates above, with no
        /// equality check before reporting.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Accu_time
        {
            get
            {
                return _Accu_time;
            }
            set
            {
                ReportPropertyChanging("Accu_time");
                _Accu_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Accu_time");
            }
        }
        private Nullable<global::System.DateTime> _Accu_time;
    
        /// <summary>
        /// The key is declared after the other properties. Declaration order does not affect
        /// mapping, because each property is matched to the model by its own attribute and name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // Reassigning the current key is a no-op, so repeated factory or deserialization
                // writes of the same id report nothing.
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
        /// PlanStart and OperationStart take any int, negative values included, or null. No range
        /// check happens in these setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> PlanStart
        {
            get
            {
                return _PlanStart;
            }
            set
            {
                ReportPropertyChanging("PlanStart");
                _PlanStart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanStart");
            }
        }
        private Nullable<int> _PlanStart;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> OperationStart
        {
            get
            {
                return _OperationStart;
            }
            set
            {
                ReportPropertyChanging("OperationStart");
                _OperationStart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationStart");
            }
        }
        private Nullable<int> _OperationStart;
    
        /// <summary>
        /// inCainuan and time17 are plain nullable ints, stored and reported exactly like
        /// PlanStart.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> inCainuan
        {
            get
            {
                return _inCainuan;
            }
            set
            {
                ReportPropertyChanging("inCainuan");
                _inCainuan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inCainuan");
            }
        }
        private Nullable<int> _inCainuan;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> time17
        {
            get
            {
                return _time17;
            }
            set
            {
                ReportPropertyChanging("time17");
                _time17 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("time17");
            }
        }
        private Nullable<int> _time17;

        #endregion

    }
}
