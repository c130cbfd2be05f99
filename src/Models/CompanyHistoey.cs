/*
 * Maps the xz2013_newModel entity type CompanyHistoey onto an Entity Framework EntityObject. It
 * has an int key, a nullable DateTime, a nullable int, a long run of nullable decimals, two
 * strings and a link to one Company entity. Each scalar setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged so that a tracking context sees the edit, and
 * only the key setter first checks whether the value really differs. The Company link has no field
 * of its own: both navigation properties go through the base class's RelationshipManager, so they
 * read and write one shared reference.
 */
namespace TorviTro.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable enables binary serialization. DataContract with IsReference=true makes the data
    /// contract serializer write each object once and refer back to it afterwards, which stops the
    /// CompanyHistoey-to-Company graph from looping. EdmEntityType binds the class to the model
    /// entity by namespace and name, so both strings must match the model exactly.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="xz2013_newModel", Name="CompanyHistoey")]
    public class CompanyHistoey : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CompanyHistoey object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        public static CompanyHistoey CreateCompanyHistoey(int itemID)
        {
            // The default constructor leaves every field at its default, so the key is set through
            // the property. With itemID 0 the guard in the setter sees no change and raises no
            // notification, while itemID 5 raises both.
            CompanyHistoey companyHistoey = new CompanyHistoey();
            companyHistoey.ItemID = itemID;
            // The new object belongs to no context and is tracked only after a caller adds or
            // attaches it.
            return companyHistoey;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks ItemID as the entity key, and IsNullable=false matches the
        /// non-nullable int.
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
                // This is the only setter with an equality check. EF can reject a reported change
                // to a key property of a tracked entity, so the check lets a reassignment of the
                // current value pass silently.
                if (_ItemID != value)
                {
                    // Changing must come before the write and Changed after it. The context pairs
                    // the two calls and treats a Changed without a matching Changing as an error.
                    ReportPropertyChanging("ItemID");
                    // For a plain int, SetValidValue just returns the value, so this setter keeps
                    // the same shape as the nullable and string ones.
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        /// <summary>
        /// Starts at 0, so an instance made with new has key 0 until something sets it.
        /// </summary>
        private int _ItemID;

        /// <summary>
        /// Like every scalar below, this is nullable in both the attribute and the CLR type. The
        /// two must agree with the model for the mapping to load.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 日期
        {
            get
            {
                return _日期;
            }
            set
            {
                // There is no equality check here, so assigning the value the field already holds
                // still sends both notifications through the tracker.
                ReportPropertyChanging("日期");
                _日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日期");
            }
        }
        private Nullable<global::System.DateTime> _日期;
    
        /// <summary>
        /// Nothing in this class ties 公司ID to the Company navigation property below. Any agreement
        /// between them comes from the model or from callers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> 公司ID
        {
            get
            {
                return _公司ID;
            }
            set
            {
                ReportPropertyChanging("公司ID");
                _公司ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司ID");
            }
        }
        private Nullable<int> _公司ID;
    
        /// <summary>
        /// 总面积 and the decimals after it are Nullable&lt;decimal&gt;, so null means "no value"
        /// rather than zero. C# lifted arithmetic turns any sum that includes a null into null:
        /// 120.5m + null gives null. Totals over these fields therefore need GetValueOrDefault or a
        /// null filter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _总面积;
    
        /// <summary>
        /// 计划供热面积 and 实际供热面积 are stored separately, and this class computes no difference or ratio
        /// between them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _计划供热面积;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _实际供热面积;
    
        /// <summary>
        /// 计划停热面积 and 实际停热面积 follow the same pattern. The class keeps no rule linking them to each
        /// other or to 总面积, so any such rule lies with the code that fills them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _计划停热面积;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _实际停热面积;
    
        /// <summary>
        /// 今日累计GJ_JK and 今日累计GJ are independent fields, and neither setter touches the other. If
        /// the two are meant to agree, a caller that updates one must update its partner itself.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _今日累计GJ_JK;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _今日累计GJ;
    
        /// <summary>
        /// The _JK and plain variants of 今日计划GJ are split the same way: two columns, two separate
        /// notification pairs and no link between them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _今日计划GJ_JK;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _今日计划GJ;
    
        /// <summary>
        /// 万平方米流量 is a stored value and is not derived from the flow fields below. Changing 总瞬时流量
        /// leaves it as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _万平方米流量;
    
        /// <summary>
        /// Each assignment raises its own notification pair. Writing several of these values in a
        /// row therefore reports several separate property changes to the context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _总瞬时流量_JK;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _总瞬时流量;
    
        /// <summary>
        /// Decimal keeps these figures exact in base ten, so a value such as 0.1 survives a round
        /// trip without binary rounding.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _总瞬时热量_JK;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _总瞬时热量;
    
        /// <summary>
        /// 核算GJ_JK and 核算GJ are stored as given, and nothing here recomputes them from the daily GJ
        /// values above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _核算GJ_JK;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _核算GJ;
    
        /// <summary>
        /// 实际热指标, 核算热指标 and 计划热指标 sit side by side as three stored values. This class derives none
        /// of them from the GJ or area fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _实际热指标;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _核算热指标;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _计划热指标;
    
        /// <summary>
        /// Nothing here compares 今日投入Area with 今日计划Area or with the area totals above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _今日计划Area;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _今日投入Area;
    
        /// <summary>
        /// The string columns also allow null, matching IsNullable=true in the attribute.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument tells SetValidValue that null is allowed; with false, a null
                // value would throw. The setter checks nothing about length or content.
                _面积计划类别 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
            }
        }
        private string _面积计划类别;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private string _面积操作类型;
    
        /// <summary>
        /// 日单耗 is stored, not computed here from any GJ and area values. Whoever writes it must
        /// keep it consistent with the fields it depends on.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> 日单耗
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
        private Nullable<decimal> _日单耗;
    
        /// <summary>
        /// 计划多耗 and 核算多耗 are likewise plain stored figures, each with its own notification pair and
        /// no cross-check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _计划多耗;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private Nullable<decimal> _核算多耗;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from walking into the related
        /// Company, while DataMember still lets the data contract serializer include it. The model
        /// namespace, relationship name and role given here must match the model.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("xz2013_newModel", "CompanyHistoeyCompany", "Company")]
        public Company Company
        {
            get
            {
                // Returns the Company the reference currently holds, or null when no Company is
                // related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.CompanyHistoeyCompany", "Company").Value;
            }
            // Assigning a Company sets the association, and assigning null removes it. The change
            // goes into the same RelationshipManager entry that CompanyReference exposes.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.CompanyHistoeyCompany", "Company").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from designer property grids. DataMember keeps it in data
        /// contract output, so the reference travels with the object.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                // Returns the reference object itself. Through it, callers can Load the related
                // Company or read its EntityKey without loading the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.CompanyHistoeyCompany", "Company");
            }
            set
            {
                // A null assignment is ignored, so setting CompanyReference to null does not clear
                // the link; use Company = null for that. InitializeRelatedReference wires in a
                // reference supplied from outside, as happens during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("xz2013_newModel.CompanyHistoeyCompany", "Company", value);
                }
            }
        }

        #endregion
    }
}
