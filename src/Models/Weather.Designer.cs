using System;

namespace TorviTro.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="xz2013_newModel", Name="Weather_0")]
    public class Weather_0 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private global::System.DateTime _时间;
        private Nullable<decimal> _天安门;
        private Nullable<decimal> _古观象台;
        private Nullable<decimal> _双榆树;
        private Nullable<decimal> _方庄;
        private Nullable<decimal> _左热;
        private Nullable<decimal> _宝能;
        private Nullable<decimal> _四惠桥;
        private Nullable<decimal> _官园;
        private Nullable<decimal> _大观园;
        private Nullable<decimal> _海淀;
        private Nullable<decimal> _朝阳;
        private Nullable<decimal> _石景山;
        private Nullable<decimal> _车道沟;
        private Nullable<decimal> _玉渊潭;
        private Nullable<decimal> _龙潭湖;
        private Nullable<decimal> _观象台;
        private Nullable<decimal> _和平西桥;
        private Nullable<decimal> _奥体中心;
        private Nullable<decimal> _雕塑园;
        private Nullable<decimal> _通州;
        public static Weather_0 CreateWeather_0(global::System.DateTime 时间) {
            return new Weather_0() {
                时间 = 时间
            };
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 时间 {
            get {
                return _时间;
            }
            set {
                if ((_时间 != value)) {
                    this.ReportPropertyChanging("时间");
                    _时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("时间");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 天安门 {
            get {
                return _天安门;
            }
            set {
                this.ReportPropertyChanging("天安门");
                _天安门 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("天安门");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 古观象台 {
            get {
                return _古观象台;
            }
            set {
                this.ReportPropertyChanging("古观象台");
                _古观象台 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("古观象台");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 双榆树 {
            get {
                return _双榆树;
            }
            set {
                this.ReportPropertyChanging("双榆树");
                _双榆树 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("双榆树");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 方庄 {
            get {
                return _方庄;
            }
            set {
                this.ReportPropertyChanging("方庄");
                _方庄 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("方庄");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 左热 {
            get {
                return _左热;
            }
            set {
                this.ReportPropertyChanging("左热");
                _左热 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("左热");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 宝能 {
            get {
                return _宝能;
            }
            set {
                this.ReportPropertyChanging("宝能");
                _宝能 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("宝能");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 四惠桥 {
            get {
                return _四惠桥;
            }
            set {
                this.ReportPropertyChanging("四惠桥");
                _四惠桥 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("四惠桥");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 官园 {
            get {
                return _官园;
            }
            set {
                this.ReportPropertyChanging("官园");
                _官园 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("官园");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 大观园 {
            get {
                return _大观园;
            }
            set {
                this.ReportPropertyChanging("大观园");
                _大观园 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("大观园");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 海淀 {
            get {
                return _海淀;
            }
            set {
                this.ReportPropertyChanging("海淀");
                _海淀 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("海淀");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 朝阳 {
            get {
                return _朝阳;
            }
            set {
                this.ReportPropertyChanging("朝阳");
                _朝阳 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("朝阳");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 石景山 {
            get {
                return _石景山;
            }
            set {
                this.ReportPropertyChanging("石景山");
                _石景山 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("石景山");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 车道沟 {
            get {
                return _车道沟;
            }
            set {
                this.ReportPropertyChanging("车道沟");
                _车道沟 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("车道沟");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 玉渊潭 {
            get {
                return _玉渊潭;
            }
            set {
                this.ReportPropertyChanging("玉渊潭");
                _玉渊潭 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("玉渊潭");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 龙潭湖 {
            get {
                return _龙潭湖;
            }
            set {
                this.ReportPropertyChanging("龙潭湖");
                _龙潭湖 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("龙潭湖");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 观象台 {
            get {
                return _观象台;
            }
            set {
                this.ReportPropertyChanging("观象台");
                _观象台 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("观象台");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 和平西桥 {
            get {
                return _和平西桥;
            }
            set {
                this.ReportPropertyChanging("和平西桥");
                _和平西桥 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("和平西桥");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 奥体中心 {
            get {
                return _奥体中心;
            }
            set {
                this.ReportPropertyChanging("奥体中心");
                _奥体中心 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("奥体中心");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 雕塑园 {
            get {
                return _雕塑园;
            }
            set {
                this.ReportPropertyChanging("雕塑园");
                _雕塑园 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("雕塑园");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> 通州 {
            get {
                return _通州;
            }
            set {
                this.ReportPropertyChanging("通州");
                _通州 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("通州");
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="xz2013_newModel", Name="Weather_10")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Weather_10 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private global::System.DateTime _预报时间;
        private string _预报内容;
        private short _类型;
        public static Weather_10 CreateWeather_10(global::System.DateTime 预报时间, short 类型) {
            return new Weather_10() {
                预报时间 = 预报时间, 
                类型 = 类型
            };
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 预报时间 {
            get {
                return _预报时间;
            }
            set {
                if ((_预报时间 != value)) {
                    this.ReportPropertyChanging("预报时间");
                    _预报时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("预报时间");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 预报内容 {
            get {
                return _预报内容;
            }
            set {
                this.ReportPropertyChanging("预报内容");
                _预报内容 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("预报内容");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short 类型 {
            get {
                return _类型;
            }
            set {
                if ((_类型 != value)) {
                    this.ReportPropertyChanging("类型");
                    _类型 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("类型");
                }
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="xz2013_newModel", Name="Weather_2")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Weather_2 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private global::System.DateTime _日期;
        private string _六时;
        private string _十七时;
        public static Weather_2 CreateWeather_2(global::System.DateTime 日期) {
            return new Weather_2() {
                日期 = 日期
            };
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 日期 {
            get {
                return _日期;
            }
            set {
                if ((_日期 != value)) {
                    this.ReportPropertyChanging("日期");
                    _日期 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("日期");
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 六时 {
            get {
                return _六时;
            }
            set {
                this.ReportPropertyChanging("六时");
                _六时 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("六时");
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 十七时 {
            get {
                return _十七时;
            }
            set {
                this.ReportPropertyChanging("十七时");
                _十七时 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("十七时");
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="xz2013_newModel", Name="weather_1")]
    public class weather_1 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private global::System.DateTime _时间;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 时间 {
            get {
                return _时间;
            }
            set {
                if ((_时间 != value)) {
                    this.ReportPropertyChanging("时间");
                    _时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("时间");
                }
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="xz2013_newModel", Name="Weather_4")]
    public class Weather_4 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private global::System.DateTime _时间;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 时间 {
            get {
                return _时间;
            }
            set {
                if ((_时间 != value)) {
                    this.ReportPropertyChanging("时间");
                    _时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("时间");
                }
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="xz2013_newModel", Name="Weather_7")]
    public class Weather_7 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private global::System.DateTime _时间;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 时间 {
            get {
                return _时间;
            }
            set {
                if ((_时间 != value)) {
                    this.ReportPropertyChanging("时间");
                    _时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("时间");
                }
            }
        }
    }
}
