/*
 * Holds one Company row for an Entity Framework model: each scalar column is a property whose
 * setter runs through the ObjectContext change-tracking calls, and two navigation collections link
 * the company to its Station and Managership rows. Every setter calls ReportPropertyChanging with
 * the property's name, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged with the same name, so an attached context sees the original value before
 * the write and the new value after it. CreateCompany fills only the key, leaving every other
 * column null until it is assigned. The Stations collection is what the station-count properties
 * in the other partial declaration count over.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorviTro.Models
{
    [EdmEntityType(NamespaceName = "xz2013_newModel", Name = "Company")]
    [Serializable]
    public partial class Company : EntityObject
    {
        /// <summary>
        /// Builds a detached Company with only the key filled in; every nullable column stays null
        /// and both navigation collections start empty until the object is attached or they are
        /// loaded.
        /// </summary>
        public static Company CreateCompany(int itemID)
        {
            // The new object belongs to no context yet, so the change notifications raised by the
            // key setter below have no tracker to report to.
            Company company = new Company();
            // The key goes through the ItemID setter and not straight into the field, so it takes
            // the same path as any other key assignment; an itemID of 0 leaves the field unchanged
            // and raises no notification, because the setter's equality guard sees it already
            // equals the default.
            company.ItemID = itemID;
            return company;
        }

        /// <summary>
        /// EntityKeyProperty = true makes this the entity key that the context uses to identify the
        /// row, and IsNullable = false matches the non-nullable int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ItemID
        {
            get { return _ItemID; }
            set
            {
                // Only the key setter compares before writing: assigning the value it already
                // holds skips both notifications, for example setting 5 on a company whose ItemID
                // is already 5 reports nothing.
                if (_ItemID != value)
                {
                    // Changing must come before the field is overwritten, because the tracker
                    // takes the current value as the original at that moment; reversing the order
                    // would record the new value as the original.
                    ReportPropertyChanging("ItemID");
                    // For an int, SetValidValue hands back the value as given, so the call adds no
                    // conversion here.
                    _ItemID = StructuralObject.SetValidValue(value);
                    // Changed must come after the write and carry the same member name as the
                    // Changing call, so the tracker pairs the two calls on one property.
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until CreateCompany, the setter or materialization from the database sets
        /// it.
        /// </summary>
        private int _ItemID;

        /// <summary>
        /// IsNullable = true maps to a column that may hold null, so reads must allow for a null
        /// string.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string 公司
        {
            get { return _公司; }
            // Unlike ItemID there is no equality check, so assigning the same text again still
            // raises both notifications.
            set
            {
                ReportPropertyChanging("公司");
                // The second argument true tells SetValidValue that null is allowed, so clearing
                // the company name with null is accepted.
                _公司 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("公司");
            }
        }
        private string _公司;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string 备注
        {
            get { return _备注; }
            set
            {
                ReportPropertyChanging("备注");
                // Same nullable-string handling as 公司: null passes through, and any text is stored
                // as given with no length or content check here.
                _备注 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
            }
        }
        private string _备注;

        /// <summary>
        /// The area columns are decimal?, so a missing value stays null rather than turning into 0,
        /// and sums over companies must handle nulls.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 总面积
        {
            get { return _总面积; }
            set
            {
                ReportPropertyChanging("总面积");
                _总面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总面积");
            }
        }
        private Nullable<decimal> _总面积;

        /// <summary>
        /// Planned and actual heating areas are separate stored columns; setting one does not
        /// recompute or check the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 计划供热面积
        {
            get { return _计划供热面积; }
            set
            {
                ReportPropertyChanging("计划供热面积");
                _计划供热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划供热面积");
            }
        }
        private Nullable<decimal> _计划供热面积;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 实际供热面积
        {
            get { return _实际供热面积; }
            set
            {
                ReportPropertyChanging("实际供热面积");
                _实际供热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际供热面积");
            }
        }
        private Nullable<decimal> _实际供热面积;

        /// <summary>
        /// The planned and actual stop-heating areas are likewise independent; nothing here keeps
        /// them consistent with the heating areas or with 总面积.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 计划停热面积
        {
            get { return _计划停热面积; }
            set
            {
                ReportPropertyChanging("计划停热面积");
                _计划停热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划停热面积");
            }
        }
        private Nullable<decimal> _计划停热面积;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 实际停热面积
        {
            get { return _实际停热面积; }
            set
            {
                ReportPropertyChanging("实际停热面积");
                _实际停热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际停热面积");
            }
        }
        private Nullable<decimal> _实际停热面积;

        /// <summary>
        /// This season total is int? while the daily totals such as 今日累计GJ are decimal?, so copying
        /// a decimal into it needs an explicit cast, which drops the fraction: 1234.9 becomes 1234.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> 供暖季累计GJ
        {
            get { return _供暖季累计GJ; }
            set
            {
                ReportPropertyChanging("供暖季累计GJ");
                _供暖季累计GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计GJ");
            }
        }
        private Nullable<int> _供暖季累计GJ;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 今日累计GJ
        {
            get { return _今日累计GJ; }
            set
            {
                ReportPropertyChanging("今日累计GJ");
                _今日累计GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日累计GJ");
            }
        }
        private Nullable<decimal> _今日累计GJ;

        /// <summary>
        /// The _JK columns sit beside their unsuffixed twins as separate stored values; writing
        /// 今日计划GJ_JK leaves 今日计划GJ unchanged and the reverse.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 今日计划GJ_JK
        {
            get { return _今日计划GJ_JK; }
            set
            {
                ReportPropertyChanging("今日计划GJ_JK");
                _今日计划GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划GJ_JK");
            }
        }
        private Nullable<decimal> _今日计划GJ_JK;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 今日计划GJ
        {
            get { return _今日计划GJ; }
            set
            {
                ReportPropertyChanging("今日计划GJ");
                _今日计划GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划GJ");
            }
        }
        private Nullable<decimal> _今日计划GJ;

        /// <summary>
        /// Stored as supplied; nothing in this class derives it from 总瞬时流量 or from the area
        /// columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 万平方米流量
        {
            get { return _万平方米流量; }
            set
            {
                ReportPropertyChanging("万平方米流量");
                _万平方米流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("万平方米流量");
            }
        }
        private Nullable<decimal> _万平方米流量;

        /// <summary>
        /// A stored ratio; the class does not compute it from 供暖季累计GJ and an area, so it only
        /// changes when something assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 供暖季累计单耗
        {
            get { return _供暖季累计单耗; }
            set
            {
                ReportPropertyChanging("供暖季累计单耗");
                _供暖季累计单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计单耗");
            }
        }
        private Nullable<decimal> _供暖季累计单耗;

        /// <summary>
        /// Instantaneous totals are plain stored decimals; nothing here adds them up from the
        /// linked stations.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 总瞬时流量
        {
            get { return _总瞬时流量; }
            set
            {
                ReportPropertyChanging("总瞬时流量");
                _总瞬时流量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时流量");
            }
        }
        private Nullable<decimal> _总瞬时流量;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 总瞬时热量
        {
            get { return _总瞬时热量; }
            set
            {
                ReportPropertyChanging("总瞬时热量");
                _总瞬时热量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总瞬时热量");
            }
        }
        private Nullable<decimal> _总瞬时热量;

        /// <summary>
        /// 实际热指标, 核算热指标, 参考热指标 and 计划热指标 are four independent columns with the same change-tracking
        /// pattern and no cross-checks between them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 实际热指标
        {
            get { return _实际热指标; }
            set
            {
                ReportPropertyChanging("实际热指标");
                _实际热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标");
            }
        }
        private Nullable<decimal> _实际热指标;

        /// <summary>
        /// Today's planned and in-service areas are separate nullable columns; neither is bounded
        /// by 总面积 in this code.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 今日计划Area
        {
            get { return _今日计划Area; }
            set
            {
                ReportPropertyChanging("今日计划Area");
                _今日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划Area");
            }
        }
        private Nullable<decimal> _今日计划Area;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 今日投入Area
        {
            get { return _今日投入Area; }
            set
            {
                ReportPropertyChanging("今日投入Area");
                _今日投入Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日投入Area");
            }
        }
        private Nullable<decimal> _今日投入Area;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 核算热指标
        {
            get { return _核算热指标; }
            set
            {
                ReportPropertyChanging("核算热指标");
                _核算热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算热指标");
            }
        }
        private Nullable<decimal> _核算热指标;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 预估采暖季热指标
        {
            get { return _预估采暖季热指标; }
            set
            {
                ReportPropertyChanging("预估采暖季热指标");
                _预估采暖季热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季热指标");
            }
        }
        private Nullable<decimal> _预估采暖季热指标;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Area_JK
        {
            get { return _Area_JK; }
            set
            {
                ReportPropertyChanging("Area_JK");
                _Area_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Area_JK");
            }
        }
        private Nullable<decimal> _Area_JK;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 参考热指标
        {
            get { return _参考热指标; }
            set
            {
                ReportPropertyChanging("参考热指标");
                _参考热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考热指标");
            }
        }
        private Nullable<decimal> _参考热指标;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 计划热指标
        {
            get { return _计划热指标; }
            set
            {
                ReportPropertyChanging("计划热指标");
                _计划热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划热指标");
            }
        }
        private Nullable<decimal> _计划热指标;

        /// <summary>
        /// Free text with no set of allowed values in this class; any string, or null, is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string 面积计划类别
        {
            get { return _面积计划类别; }
            set
            {
                ReportPropertyChanging("面积计划类别");
                _面积计划类别 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
            }
        }
        private string _面积计划类别;

        /// <summary>
        /// Also unchecked text; whatever reads it must cope with null and with values it does not
        /// expect.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string 面积操作类型
        {
            get { return _面积操作类型; }
            set
            {
                ReportPropertyChanging("面积操作类型");
                _面积操作类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积操作类型");
            }
        }
        private string _面积操作类型;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 预估采暖季单耗
        {
            get { return _预估采暖季单耗; }
            set
            {
                ReportPropertyChanging("预估采暖季单耗");
                _预估采暖季单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季单耗");
            }
        }
        private Nullable<decimal> _预估采暖季单耗;

        /// <summary>
        /// The 昨日 columns store yesterday's figures as their own rows of data; no code here copies
        /// today's values into them when the day changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日累计GJ
        {
            get { return _昨日累计GJ; }
            set
            {
                ReportPropertyChanging("昨日累计GJ");
                _昨日累计GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日累计GJ");
            }
        }
        private Nullable<decimal> _昨日累计GJ;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日计划GJ
        {
            get { return _昨日计划GJ; }
            set
            {
                ReportPropertyChanging("昨日计划GJ");
                _昨日计划GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划GJ");
            }
        }
        private Nullable<decimal> _昨日计划GJ;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日计划热指标
        {
            get { return _昨日计划热指标; }
            set
            {
                ReportPropertyChanging("昨日计划热指标");
                _昨日计划热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划热指标");
            }
        }
        private Nullable<decimal> _昨日计划热指标;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日实际热指标
        {
            get { return _昨日实际热指标; }
            set
            {
                ReportPropertyChanging("昨日实际热指标");
                _昨日实际热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日实际热指标");
            }
        }
        private Nullable<decimal> _昨日实际热指标;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日核算热指标
        {
            get { return _昨日核算热指标; }
            set
            {
                ReportPropertyChanging("昨日核算热指标");
                _昨日核算热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算热指标");
            }
        }
        private Nullable<decimal> _昨日核算热指标;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日计划Area
        {
            get { return _昨日计划Area; }
            set
            {
                ReportPropertyChanging("昨日计划Area");
                _昨日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划Area");
            }
        }
        private Nullable<decimal> _昨日计划Area;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日投入Area
        {
            get { return _昨日投入Area; }
            set
            {
                ReportPropertyChanging("昨日投入Area");
                _昨日投入Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日投入Area");
            }
        }
        private Nullable<decimal> _昨日投入Area;

        /// <summary>
        /// These 截止昨日 areas are stored, not summed from the daily area columns, so they can differ
        /// from any total of those columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 截止昨日计划Area
        {
            get { return _截止昨日计划Area; }
            set
            {
                ReportPropertyChanging("截止昨日计划Area");
                _截止昨日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日计划Area");
            }
        }
        private Nullable<decimal> _截止昨日计划Area;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 截止昨日实际Area
        {
            get { return _截止昨日实际Area; }
            set
            {
                ReportPropertyChanging("截止昨日实际Area");
                _截止昨日实际Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日实际Area");
            }
        }
        private Nullable<decimal> _截止昨日实际Area;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日核算GJ_JK
        {
            get { return _昨日核算GJ_JK; }
            set
            {
                ReportPropertyChanging("昨日核算GJ_JK");
                _昨日核算GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算GJ_JK");
            }
        }
        private Nullable<decimal> _昨日核算GJ_JK;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日核算GJ
        {
            get { return _昨日核算GJ; }
            set
            {
                ReportPropertyChanging("昨日核算GJ");
                _昨日核算GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算GJ");
            }
        }
        private Nullable<decimal> _昨日核算GJ;

        /// <summary>
        /// DateTime? with no time-zone or range check here, so any DateTime or null is stored as
        /// given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> 时间
        {
            get { return _时间; }
            set
            {
                ReportPropertyChanging("时间");
                _时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("时间");
            }
        }
        private Nullable<DateTime> _时间;

        /// <summary>
        /// A stored ratio like 供暖季累计单耗; it is not recomputed when the GJ or area columns change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 日单耗
        {
            get { return _日单耗; }
            set
            {
                ReportPropertyChanging("日单耗");
                _日单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日单耗");
            }
        }
        private Nullable<decimal> _日单耗;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日累计GJ_JK
        {
            get { return _昨日累计GJ_JK; }
            set
            {
                ReportPropertyChanging("昨日累计GJ_JK");
                _昨日累计GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日累计GJ_JK");
            }
        }
        private Nullable<decimal> _昨日累计GJ_JK;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 昨日计划GJ_JK
        {
            get { return _昨日计划GJ_JK; }
            set
            {
                ReportPropertyChanging("昨日计划GJ_JK");
                _昨日计划GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划GJ_JK");
            }
        }
        private Nullable<decimal> _昨日计划GJ_JK;

        /// <summary>
        /// A stored projection; the class does not derive it from 今日累计GJ or 时间.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 预计全天GJ
        {
            get { return _预计全天GJ; }
            set
            {
                ReportPropertyChanging("预计全天GJ");
                _预计全天GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预计全天GJ");
            }
        }
        private Nullable<decimal> _预计全天GJ;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 今日累计GJ_JK
        {
            get { return _今日累计GJ_JK; }
            set
            {
                ReportPropertyChanging("今日累计GJ_JK");
                _今日累计GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日累计GJ_JK");
            }
        }
        private Nullable<decimal> _今日累计GJ_JK;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 供暖季累计单耗_JK
        {
            get { return _供暖季累计单耗_JK; }
            set
            {
                ReportPropertyChanging("供暖季累计单耗_JK");
                _供暖季累计单耗_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计单耗_JK");
            }
        }
        private Nullable<decimal> _供暖季累计单耗_JK;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 预估采暖季单耗_JK
        {
            get { return _预估采暖季单耗_JK; }
            set
            {
                ReportPropertyChanging("预估采暖季单耗_JK");
                _预估采暖季单耗_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季单耗_JK");
            }
        }
        private Nullable<decimal> _预估采暖季单耗_JK;

        /// <summary>
        /// Like 供暖季累计GJ this _JK twin is int?, so it holds whole numbers only and a decimal source
        /// needs a cast.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> 供暖季累计GJ_JK
        {
            get { return _供暖季累计GJ_JK; }
            set
            {
                ReportPropertyChanging("供暖季累计GJ_JK");
                _供暖季累计GJ_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季累计GJ_JK");
            }
        }
        private Nullable<int> _供暖季累计GJ_JK;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 实际热指标_JK
        {
            get { return _实际热指标_JK; }
            set
            {
                ReportPropertyChanging("实际热指标_JK");
                _实际热指标_JK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("实际热指标_JK");
            }
        }
        private Nullable<decimal> _实际热指标_JK;

        /// <summary>
        /// Station counts stored on the row; they are not counted from Stations, so they can differ
        /// from the live count 热力站个数 in the other partial declaration.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> 有效监控站数
        {
            get { return _有效监控站数; }
            set
            {
                ReportPropertyChanging("有效监控站数");
                _有效监控站数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有效监控站数");
            }
        }
        private Nullable<int> _有效监控站数;

        /// <summary>
        /// Same as 有效监控站数: a stored number that nothing here keeps in step with the Stations
        /// collection.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> 总站数
        {
            get { return _总站数; }
            set
            {
                ReportPropertyChanging("总站数");
                _总站数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总站数");
            }
        }
        private Nullable<int> _总站数;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Area_JK_YD
        {
            get { return _Area_JK_YD; }
            set
            {
                ReportPropertyChanging("Area_JK_YD");
                _Area_JK_YD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Area_JK_YD");
            }
        }
        private Nullable<decimal> _Area_JK_YD;

        /// <summary>
        /// Stored as supplied, with the same nullable handling as the other decimal columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> A_Valid
        {
            get { return _A_Valid; }
            set
            {
                ReportPropertyChanging("A_Valid");
                _A_Valid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A_Valid");
            }
        }
        private Nullable<decimal> _A_Valid;

        /// <summary>
        /// 计划多耗 and 核算多耗 are stored results; nothing in this class computes them from the matching
        /// 热指标 or GJ columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 计划多耗
        {
            get { return _计划多耗; }
            set
            {
                ReportPropertyChanging("计划多耗");
                _计划多耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划多耗");
            }
        }
        private Nullable<decimal> _计划多耗;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> 核算多耗
        {
            get { return _核算多耗; }
            set
            {
                ReportPropertyChanging("核算多耗");
                _核算多耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算多耗");
            }
        }
        private Nullable<decimal> _核算多耗;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization; IsReference = true on the class's
        /// DataContract lets that serializer write a company reached again through a station as a
        /// reference rather than looping.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("xz2013_newModel", "StationCompany", "Station")]
        public EntityCollection<Station> Stations
        {
            get
            {
                // The relationship name and end name must match the
                // EdmRelationshipNavigationProperty attribute and the model, since the
                // RelationshipManager finds the collection by these strings; for an entity with no
                // related rows loaded, the collection comes back empty rather than null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Station>("xz2013_newModel.StationCompany", "Station");
            }
            set
            {
                // Assigning null is ignored, so the current collection stays in place; only a
                // non-null collection is handed to InitializeRelatedCollection, the path a
                // deserializer takes when it sets this property.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Station>("xz2013_newModel.StationCompany", "Station", value);
                }
            }
        }

        /// <summary>
        /// Same serialization rules as Stations; the relationship and end names in the attribute
        /// are the ones the getter and setter must repeat.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("xz2013_newModel", "SubCompanyCompany", "SubCompany")]
        public EntityCollection<Managership> Managerships
        {
            get
            {
                // Looks up the SubCompanyCompany relationship by its SubCompany end; these strings
                // must stay identical to the attribute above, or the lookup reaches a different or
                // missing association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Managership>("xz2013_newModel.SubCompanyCompany", "SubCompany");
            }
            set
            {
                // As with Stations, a null assignment is skipped and the existing collection is
                // kept.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Managership>("xz2013_newModel.SubCompanyCompany", "SubCompany", value);
                }
            }
        }
    }
}
