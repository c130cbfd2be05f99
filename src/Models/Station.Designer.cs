namespace TorviTro.Models {
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using TorviTro.Infrastructure.Helpers;
    using TorviTro.Infrastructure.Services;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="Station")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Station : EntityObject {
		// 为简化序列化 ItemID 转化
		public int StationId{ 
			get{return this.ItemID;}
		}
		
		string _stationName;
		public string StationName{
			get{ return _stationName;}
			set{_stationName = value;}
		}

		string _stationCode;
		public string StationCode{ 
			get{ return _stationCode;}
			set{_stationCode = value;}
		}

		string _stationAbbr;
		public string StationAbbr{
			get{ return _stationAbbr;}
			set{_stationAbbr = value;}
		}

		string _stationAddress;
		public string StationAddress{ 
			get{ return _stationAddress;}
			set{_stationAddress = value;}
		}
		
		public string 东西部 {
			get{
				try{
					return HeatSourceHelper.HeatSources.Find(i=>i.生产热源ID == this.生产热源ID).东西部;
				}
				
				catch(NullReferenceException){return "";}
				
				}// 如果 HeatSources 没有找到指定的热源，捕获异常 并 返回空字符串
			}


		public Nullable<Int32> 数据来源ID{
			get{return StationsService.Get数据来源ID(_数据来源);}
			}

		public   Boolean 是否为大网{
			get{ return 生产热源ID == 1 || 生产热源ID == 22;}
		}
		
		/// <summary>
        /// Create a new Station object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        /// <param name="date0">Initial value of the Date0 property.</param>
        /// <param name="gJ_Limit">Initial value of the GJ_Limit property.</param>
        public static Station CreateStation(int itemID, global::System.DateTime date0, decimal gJ_Limit) {
            Station station = new Station();
            station.ItemID = itemID;
            station.Date0 = date0;
            station.GJ_Limit = gJ_Limit;
            return station;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ItemID {
            get {
                return _ItemID;
            }
            set {
                if (_ItemID != value) {
                    OnItemIDChanging(value);
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                    OnItemIDChanged();
                }
            }
        }
        private int _ItemID;
        partial void OnItemIDChanging(int value);
        partial void OnItemIDChanged();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 热力站编号 {
            get {
                return _热力站编号;
            }
            set {
                ReportPropertyChanging("热力站编号");
                _热力站编号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热力站编号");
            }
        }
        private string _热力站编号;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 热力站编码 {
            get {
                return _热力站编码;
            }
            set {
                ReportPropertyChanging("热力站编码");
                _热力站编码 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热力站编码");
            }
        }
        private string _热力站编码;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 热力站名称 {
            get {
                return _热力站名称;
            }
            set {
                ReportPropertyChanging("热力站名称");
                _热力站名称 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热力站名称");
            }
        }
        private string _热力站名称;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 用热地址 {
            get {
                return _用热地址;
            }
            set {
                ReportPropertyChanging("用热地址");
                _用热地址 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("用热地址");
            }
        }
        private string _用热地址;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 管理单位ID {
            get {
                return _管理单位ID;
            }
            set {
                On管理单位IDChanging(value);
                ReportPropertyChanging("管理单位ID");
                _管理单位ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("管理单位ID");
                On管理单位IDChanged();
            }
        }
        private Nullable<int> _管理单位ID;
        partial void On管理单位IDChanging(Nullable<int> value);
        partial void On管理单位IDChanged();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 管理单位 {
            get {
                return _管理单位;
            }
            set {
                ReportPropertyChanging("管理单位");
                _管理单位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("管理单位");
            }
        }
        private string _管理单位;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 公司ID {
            get {
                return _公司ID;
            }
            set {
                On公司IDChanging(value);
                ReportPropertyChanging("公司ID");
                _公司ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司ID");
                On公司IDChanged();
            }
        }
        private Nullable<int> _公司ID;
        partial void On公司IDChanging(Nullable<int> value);
        partial void On公司IDChanged();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 公司 {
            get {
                return _公司;
            }
            set {
                On公司Changing(value);
                ReportPropertyChanging("公司");
                _公司 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("公司");
                On公司Changed();
            }
        }
        private string _公司;
        partial void On公司Changing(string value);
        partial void On公司Changed();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 干线 {
            get {
                return _干线;
            }
            set {
                On干线Changing(value);
                ReportPropertyChanging("干线");
                _干线 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("干线");
                On干线Changed();
            }
        }
        private string _干线;
        partial void On干线Changing(string value);
        partial void On干线Changed();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 支线 {
            get {
                return _支线;
            }
            set {
                ReportPropertyChanging("支线");
                _支线 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("支线");
            }
        }
        private string _支线;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> 是否热水站 {
            get {
                return _是否热水站;
            }
            set {
                On是否热水站Changing(value);
                ReportPropertyChanging("是否热水站");
                _是否热水站 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否热水站");
                On是否热水站Changed();
            }
        }
        private Nullable<bool> _是否热水站;
        partial void On是否热水站Changing(Nullable<bool> value);
        partial void On是否热水站Changed();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> 是否并网供热 {
            get {
                return _是否并网供热;
            }
            set {
                On是否并网供热Changing(value);
                ReportPropertyChanging("是否并网供热");
                _是否并网供热 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否并网供热");
                On是否并网供热Changed();
            }
        }
        private Nullable<bool> _是否并网供热;
        partial void On是否并网供热Changing(Nullable<bool> value);
        partial void On是否并网供热Changed();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> 是否重点站 {
            get {
                return _是否重点站;
            }
            set {
                On是否重点站Changing(value);
                ReportPropertyChanging("是否重点站");
                _是否重点站 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否重点站");
                On是否重点站Changed();
            }
        }
        private Nullable<bool> _是否重点站;
        partial void On是否重点站Changing(Nullable<bool> value);
        partial void On是否重点站Changed();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 热力站行政区 {
            get {
                return _热力站行政区;
            }
            set {
                ReportPropertyChanging("热力站行政区");
                _热力站行政区 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热力站行政区");
            }
        }
        private string _热力站行政区;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 生产热源ID {
            get {
                return _生产热源ID;
            }
            set {
                On生产热源IDChanging(value);
                ReportPropertyChanging("生产热源ID");
                _生产热源ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("生产热源ID");
                On生产热源IDChanged();
            }
        }
        private Nullable<int> _生产热源ID;
        partial void On生产热源IDChanging(Nullable<int> value);
        partial void On生产热源IDChanged();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 生产热源 {
            get {
                return _生产热源;
            }
            set {
                On生产热源Changing(value);
                ReportPropertyChanging("生产热源");
                _生产热源 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("生产热源");
                On生产热源Changed();
            }
        }
        private string _生产热源;
        partial void On生产热源Changing(string value);
        partial void On生产热源Changed();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 面积A {
            get {
                return _面积A;
            }
            set {
                On面积AChanging(value);
                ReportPropertyChanging("面积A");
                _面积A = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("面积A");
                On面积AChanged();
            }
        }
        private Nullable<decimal> _面积A;
        partial void On面积AChanging(Nullable<decimal> value);
        partial void On面积AChanged();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 面积B {
            get {
                return _面积B;
            }
            set {
                On面积BChanging(value);
                ReportPropertyChanging("面积B");
                _面积B = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("面积B");
                On面积BChanged();
            }
        }
        private Nullable<decimal> _面积B;
        partial void On面积BChanging(Nullable<decimal> value);
        partial void On面积BChanged();


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 工艺流程图 {
            get {
                return _工艺流程图;
            }
            set {
                ReportPropertyChanging("工艺流程图");
                _工艺流程图 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工艺流程图");
            }
        }
        private string _工艺流程图;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 供热范围示意图 {
            get {
                return _供热范围示意图;
            }
            set {
                ReportPropertyChanging("供热范围示意图");
                _供热范围示意图 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("供热范围示意图");
            }
        }
        private string _供热范围示意图;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 周边环境示意图 {
            get {
                return _周边环境示意图;
            }
            set {
                ReportPropertyChanging("周边环境示意图");
                _周边环境示意图 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("周边环境示意图");
            }
        }
        private string _周边环境示意图;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 系统设备表 {
            get {
                return _系统设备表;
            }
            set {
                ReportPropertyChanging("系统设备表");
                _系统设备表 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("系统设备表");
            }
        }
        private string _系统设备表;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 引入小室号 {
            get {
                return _引入小室号;
            }
            set {
                ReportPropertyChanging("引入小室号");
                _引入小室号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("引入小室号");
            }
        }
        private string _引入小室号;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 管理类型 {
            get {
                return _管理类型;
            }
            set {
                ReportPropertyChanging("管理类型");
                _管理类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("管理类型");
            }
        }
        private string _管理类型;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 是否蒸汽站 {
            get {
                return _是否蒸汽站;
            }
            set {
                ReportPropertyChanging("是否蒸汽站");
                _是否蒸汽站 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("是否蒸汽站");
            }
        }
        private string _是否蒸汽站;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 数据来源 {
            get {
                return _数据来源;
            }
            set {
                ReportPropertyChanging("数据来源");
                _数据来源 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("数据来源");
            }
        }
        private string _数据来源;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 投入面积A {
            get {
                return _投入面积A;
            }
            set {
                ReportPropertyChanging("投入面积A");
                _投入面积A = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("投入面积A");
            }
        }
        private Nullable<decimal> _投入面积A;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 投入面积B {
            get {
                return _投入面积B;
            }
            set {
                ReportPropertyChanging("投入面积B");
                _投入面积B = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("投入面积B");
            }
        }
        private Nullable<decimal> _投入面积B;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日表底GJ {
            get {
                return _今日表底GJ;
            }
            set {
                ReportPropertyChanging("今日表底GJ");
                _今日表底GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日表底GJ");
            }
        }
        private Nullable<decimal> _今日表底GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日GJ {
            get {
                return _今日GJ;
            }
            set {
                ReportPropertyChanging("今日GJ");
                _今日GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日GJ");
            }
        }
        private Nullable<decimal> _今日GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日累计单耗 {
            get {
                return _今日累计单耗;
            }
            set {
                ReportPropertyChanging("今日累计单耗");
                _今日累计单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日累计单耗");
            }
        }
        private Nullable<decimal> _今日累计单耗;


        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日热水表底GJ {
            get {
                return _今日热水表底GJ;
            }
            set {
                ReportPropertyChanging("今日热水表底GJ");
                _今日热水表底GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日热水表底GJ");
            }
        }
        private Nullable<decimal> _今日热水表底GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日热水GJ {
            get {
                return _今日热水GJ;
            }
            set {
                ReportPropertyChanging("今日热水GJ");
                _今日热水GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日热水GJ");
            }
        }
        private Nullable<decimal> _今日热水GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日计划GJ {
            get {
                return _今日计划GJ;
            }
            set {
                ReportPropertyChanging("今日计划GJ");
                _今日计划GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划GJ");
            }
        }
        private Nullable<decimal> _今日计划GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日GJ {
            get {
                return _昨日GJ;
            }
            set {
                ReportPropertyChanging("昨日GJ");
                _昨日GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日GJ");
            }
        }
        private Nullable<decimal> _昨日GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 采暖季单耗 {
            get {
                return _采暖季单耗;
            }
            set {
                ReportPropertyChanging("采暖季单耗");
                _采暖季单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("采暖季单耗");
            }
        }
        private Nullable<decimal> _采暖季单耗;


        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 采集时间 {
            get {
                return _采集时间;
            }
            set {
                ReportPropertyChanging("采集时间");
                _采集时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("采集时间");
            }
        }
        private Nullable<global::System.DateTime> _采集时间;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> spcname {
            get {
                return _spcname;
            }
            set {
                ReportPropertyChanging("spcname");
                _spcname = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("spcname");
            }
        }
        private Nullable<int> _spcname;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> upFlag {
            get {
                return _upFlag;
            }
            set {
                ReportPropertyChanging("upFlag");
                _upFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("upFlag");
            }
        }
        private Nullable<short> _upFlag;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> E3 {
            get {
                return _E3;
            }
            set {
                ReportPropertyChanging("E3");
                _E3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("E3");
            }
        }
        private Nullable<short> _E3;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string gps {
            get {
                return _gps;
            }
            set {
                ReportPropertyChanging("gps");
                _gps = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gps");
            }
        }
        private string _gps;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GJ_C {
            get {
                return _GJ_C;
            }
            set {
                ReportPropertyChanging("GJ_C");
                _GJ_C = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GJ_C");
            }
        }
        private Nullable<decimal> _GJ_C;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GJ_SH {
            get {
                return _GJ_SH;
            }
            set {
                ReportPropertyChanging("GJ_SH");
                _GJ_SH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GJ_SH");
            }
        }
        private Nullable<decimal> _GJ_SH;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 站面积 {
            get {
                return _站面积;
            }
            set {
                ReportPropertyChanging("站面积");
                _站面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("站面积");
            }
        }
        private Nullable<decimal> _站面积;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 投入面积 {
            get {
                return _投入面积;
            }
            set {
                ReportPropertyChanging("投入面积");
                _投入面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("投入面积");
            }
        }
        private Nullable<decimal> _投入面积;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 参考热指标 {
            get {
                return _参考热指标;
            }
            set {
                ReportPropertyChanging("参考热指标");
                _参考热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考热指标");
            }
        }
        private Nullable<decimal> _参考热指标;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DevItemId {
            get {
                return _DevItemId;
            }
            set {
                ReportPropertyChanging("DevItemId");
                _DevItemId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DevItemId");
            }
        }
        private Nullable<int> _DevItemId;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日热水GJ {
            get {
                return _昨日热水GJ;
            }
            set {
                ReportPropertyChanging("昨日热水GJ");
                _昨日热水GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日热水GJ");
            }
        }
        private Nullable<decimal> _昨日热水GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 计划热指标 {
            get {
                return _计划热指标;
            }
            set {
                ReportPropertyChanging("计划热指标");
                _计划热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划热指标");
            }
        }
        private Nullable<decimal> _计划热指标;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日计划热指标 {
            get {
                return _昨日计划热指标;
            }
            set {
                ReportPropertyChanging("昨日计划热指标");
                _昨日计划热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划热指标");
            }
        }
        private Nullable<decimal> _昨日计划热指标;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 供暖季GJ {
            get {
                return _供暖季GJ;
            }
            set {
                ReportPropertyChanging("供暖季GJ");
                _供暖季GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季GJ");
            }
        }
        private Nullable<decimal> _供暖季GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> upHour {
            get {
                return _upHour;
            }
            set {
                ReportPropertyChanging("upHour");
                _upHour = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("upHour");
            }
        }
        private Nullable<short> _upHour;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日核算GJ {
            get {
                return _今日核算GJ;
            }
            set {
                ReportPropertyChanging("今日核算GJ");
                _今日核算GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日核算GJ");
            }
        }
        private Nullable<decimal> _今日核算GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日核算GJ {
            get {
                return _昨日核算GJ;
            }
            set {
                ReportPropertyChanging("昨日核算GJ");
                _昨日核算GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算GJ");
            }
        }
        private Nullable<decimal> _昨日核算GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日计划Area {
            get {
                return _今日计划Area;
            }
            set {
                ReportPropertyChanging("今日计划Area");
                _今日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日计划Area");
            }
        }
        private Nullable<decimal> _今日计划Area;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 今日投入Area {
            get {
                return _今日投入Area;
            }
            set {
                ReportPropertyChanging("今日投入Area");
                _今日投入Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日投入Area");
            }
        }
        private Nullable<decimal> _今日投入Area;


        /// <summary>
        /// No Metadata Documentation available.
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


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日实际热指标 {
            get {
                return _昨日实际热指标;
            }
            set {
                ReportPropertyChanging("昨日实际热指标");
                _昨日实际热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日实际热指标");
            }
        }
        private Nullable<decimal> _昨日实际热指标;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日核算热指标 {
            get {
                return _昨日核算热指标;
            }
            set {
                ReportPropertyChanging("昨日核算热指标");
                _昨日核算热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日核算热指标");
            }
        }
        private Nullable<decimal> _昨日核算热指标;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 预估采暖季热指标 {
            get {
                return _预估采暖季热指标;
            }
            set {
                ReportPropertyChanging("预估采暖季热指标");
                _预估采暖季热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季热指标");
            }
        }
        private Nullable<decimal> _预估采暖季热指标;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 面积计划类别 {
            get {
                return _面积计划类别;
            }
            set {
                ReportPropertyChanging("面积计划类别");
                _面积计划类别 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积计划类别");
            }
        }
        private string _面积计划类别;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 面积操作类型 {
            get {
                return _面积操作类型;
            }
            set {
                ReportPropertyChanging("面积操作类型");
                _面积操作类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("面积操作类型");
            }
        }
        private string _面积操作类型;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 计划供热面积 {
            get {
                return _计划供热面积;
            }
            set {
                ReportPropertyChanging("计划供热面积");
                _计划供热面积 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划供热面积");
            }
        }
        private Nullable<int> _计划供热面积;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 供暖季核算GJ {
            get {
                return _供暖季核算GJ;
            }
            set {
                ReportPropertyChanging("供暖季核算GJ");
                _供暖季核算GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季核算GJ");
            }
        }
        private Nullable<decimal> _供暖季核算GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 预估采暖季单耗 {
            get {
                return _预估采暖季单耗;
            }
            set {
                ReportPropertyChanging("预估采暖季单耗");
                _预估采暖季单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预估采暖季单耗");
            }
        }
        private Nullable<decimal> _预估采暖季单耗;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日计划GJ {
            get {
                return _昨日计划GJ;
            }
            set {
                ReportPropertyChanging("昨日计划GJ");
                _昨日计划GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划GJ");
            }
        }
        private Nullable<decimal> _昨日计划GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 核算热指标 {
            get {
                return _核算热指标;
            }
            set {
                ReportPropertyChanging("核算热指标");
                _核算热指标 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算热指标");
            }
        }
        private Nullable<decimal> _核算热指标;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日计划Area {
            get {
                return _昨日计划Area;
            }
            set {
                ReportPropertyChanging("昨日计划Area");
                _昨日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日计划Area");
            }
        }
        private Nullable<decimal> _昨日计划Area;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 昨日投入Area {
            get {
                return _昨日投入Area;
            }
            set {
                ReportPropertyChanging("昨日投入Area");
                _昨日投入Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("昨日投入Area");
            }
        }
        private Nullable<decimal> _昨日投入Area;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 截止昨日计划Area {
            get {
                return _截止昨日计划Area;
            }
            set {
                ReportPropertyChanging("截止昨日计划Area");
                _截止昨日计划Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日计划Area");
            }
        }
        private Nullable<decimal> _截止昨日计划Area;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 截止昨日实际Area {
            get {
                return _截止昨日实际Area;
            }
            set {
                ReportPropertyChanging("截止昨日实际Area");
                _截止昨日实际Area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("截止昨日实际Area");
            }
        }
        private Nullable<decimal> _截止昨日实际Area;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 日单耗 {
            get {
                return _日单耗;
            }
            set {
                ReportPropertyChanging("日单耗");
                _日单耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日单耗");
            }
        }
        private Nullable<decimal> _日单耗;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date0 {
            get {
                return _Date0;
            }
            set {
                ReportPropertyChanging("Date0");
                _Date0 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date0");
            }
        }
        private global::System.DateTime _Date0;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> 来源ID {
            get {
                return _来源ID;
            }
            set {
                ReportPropertyChanging("来源ID");
                _来源ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("来源ID");
            }
        }
        private Nullable<byte> _来源ID;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 报警 {
            get {
                return _报警;
            }
            set {
                ReportPropertyChanging("报警");
                _报警 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("报警");
            }
        }
        private string _报警;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 预计全天GJ {
            get {
                return _预计全天GJ;
            }
            set {
                ReportPropertyChanging("预计全天GJ");
                _预计全天GJ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("预计全天GJ");
            }
        }
        private Nullable<decimal> _预计全天GJ;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal GJ_Limit {
            get {
                return _GJ_Limit;
            }
            set {
                ReportPropertyChanging("GJ_Limit");
                _GJ_Limit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GJ_Limit");
            }
        }
        private decimal _GJ_Limit;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 收费性质 {
            get {
                return _收费性质;
            }
            set {
                ReportPropertyChanging("收费性质");
                _收费性质 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("收费性质");
            }
        }
        private string _收费性质;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 计划多耗 {
            get {
                return _计划多耗;
            }
            set {
                ReportPropertyChanging("计划多耗");
                _计划多耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("计划多耗");
            }
        }
        private Nullable<decimal> _计划多耗;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 核算多耗 {
            get {
                return _核算多耗;
            }
            set {
                ReportPropertyChanging("核算多耗");
                _核算多耗 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("核算多耗");
            }
        }
        private Nullable<decimal> _核算多耗;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStation1stHistory", "Station1stHistory")]
        public EntityCollection<Station1stHistory> Station1stHistorys {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Station1stHistory>("xz2013_newModel.StationStation1stHistory", "Station1stHistory");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Station1stHistory>("xz2013_newModel.StationStation1stHistory", "Station1stHistory", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStation2ndHistory", "Station2ndHistory")]
        public EntityCollection<Station2ndHistory> Station2ndHistorys {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Station2ndHistory>("xz2013_newModel.StationStation2ndHistory", "Station2ndHistory");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Station2ndHistory>("xz2013_newModel.StationStation2ndHistory", "Station2ndHistory", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationCompany", "Company")]
        public Company Company {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.StationCompany", "Company").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.StationCompany", "Company").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("xz2013_newModel.StationCompany", "Company");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("xz2013_newModel.StationCompany", "Company", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationCustomer", "Customer")]
        public EntityCollection<Customer> Customers {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("xz2013_newModel.StationCustomer", "Customer");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("xz2013_newModel.StationCustomer", "Customer", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStationAccuHistory", "StationAccuHistory")]
        public EntityCollection<StationAccuHistory> StationAccuHistorys {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StationAccuHistory>("xz2013_newModel.StationStationAccuHistory", "StationAccuHistory");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StationAccuHistory>("xz2013_newModel.StationStationAccuHistory", "StationAccuHistory", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStation2ndRecent", "Station2ndRecent")]
        public EntityCollection<Station2ndRecent> Station2ndRecents {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Station2ndRecent>("xz2013_newModel.StationStation2ndRecent", "Station2ndRecent");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Station2ndRecent>("xz2013_newModel.StationStation2ndRecent", "Station2ndRecent", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "SubCompanyStation", "SubCompany")]
        public Managership Managership {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Managership>("xz2013_newModel.SubCompanyStation", "SubCompany").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Managership>("xz2013_newModel.SubCompanyStation", "SubCompany").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Managership> ManagershipReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Managership>("xz2013_newModel.SubCompanyStation", "SubCompany");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Managership>("xz2013_newModel.SubCompanyStation", "SubCompany", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationStationIndex", "StationIndex")]
        public StationIndex StationIndex {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StationIndex>("xz2013_newModel.StationStationIndex", "StationIndex").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StationIndex>("xz2013_newModel.StationStationIndex", "StationIndex").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StationIndex> StationIndexReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StationIndex>("xz2013_newModel.StationStationIndex", "StationIndex");
            }
            set {
                if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StationIndex>("xz2013_newModel.StationStationIndex", "StationIndex", value);
                }
            }
        }
    }
}
