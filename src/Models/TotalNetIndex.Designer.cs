namespace TorviTro.Models {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    


    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="alvemex_newModel", Name="TotalNetIndex")]
    public partial class TotalNetIndex : EntityObject {
        public static TotalNetIndex CreateTotalNetIndex(int itemID) {
            TotalNetIndex totalNetIndex = new TotalNetIndex();
            totalNetIndex.ItemID = itemID;
            return totalNetIndex;
        }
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 大前年 {
            get {
                return _大前年;
            }
            set {
                On大前年Changing(value);
                ReportPropertyChanging("大前年");
                _大前年 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("大前年");
                On大前年Changed();
            }
        }
        private Nullable<decimal> _大前年;
        partial void On大前年Changing(Nullable<decimal> value);
        partial void On大前年Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 前年 {
            get {
                return _前年;
            }
            set {
                On前年Changing(value);
                ReportPropertyChanging("前年");
                _前年 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("前年");
                On前年Changed();
            }
        }
        private Nullable<decimal> _前年;
        partial void On前年Changing(Nullable<decimal> value);
        partial void On前年Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 去年 {
            get {
                return _去年;
            }
            set {
                On去年Changing(value);
                ReportPropertyChanging("去年");
                _去年 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("去年");
                On去年Changed();
            }
        }
        private Nullable<decimal> _去年;
        partial void On去年Changing(Nullable<decimal> value);
        partial void On去年Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 大前年10 {
            get {
                return _大前年10;
            }
            set {
                On大前年10Changing(value);
                ReportPropertyChanging("大前年10");
                _大前年10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("大前年10");
                On大前年10Changed();
            }
        }
        private Nullable<decimal> _大前年10;
        partial void On大前年10Changing(Nullable<decimal> value);
        partial void On大前年10Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 前年10 {
            get {
                return _前年10;
            }
            set {
                On前年10Changing(value);
                ReportPropertyChanging("前年10");
                _前年10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("前年10");
                On前年10Changed();
            }
        }
        private Nullable<decimal> _前年10;
        partial void On前年10Changing(Nullable<decimal> value);
        partial void On前年10Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 去年10 {
            get {
                return _去年10;
            }
            set {
                On去年10Changing(value);
                ReportPropertyChanging("去年10");
                _去年10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("去年10");
                On去年10Changed();
            }
        }
        private Nullable<decimal> _去年10;
        partial void On去年10Changing(Nullable<decimal> value);
        partial void On去年10Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 三年平均 {
            get {
                return _三年平均;
            }
            set {
                On三年平均Changing(value);
                ReportPropertyChanging("三年平均");
                _三年平均 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("三年平均");
                On三年平均Changed();
            }
        }
        private Nullable<decimal> _三年平均;
        partial void On三年平均Changing(Nullable<decimal> value);
        partial void On三年平均Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 三年最低 {
            get {
                return _三年最低;
            }
            set {
                On三年最低Changing(value);
                ReportPropertyChanging("三年最低");
                _三年最低 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("三年最低");
                On三年最低Changed();
            }
        }
        private Nullable<decimal> _三年最低;
        partial void On三年最低Changing(Nullable<decimal> value);
        partial void On三年最低Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 三年平均10 {
            get {
                return _三年平均10;
            }
            set {
                On三年平均10Changing(value);
                ReportPropertyChanging("三年平均10");
                _三年平均10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("三年平均10");
                On三年平均10Changed();
            }
        }
        private Nullable<decimal> _三年平均10;
        partial void On三年平均10Changing(Nullable<decimal> value);
        partial void On三年平均10Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 三年最低10 {
            get {
                return _三年最低10;
            }
            set {
                On三年最低10Changing(value);
                ReportPropertyChanging("三年最低10");
                _三年最低10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("三年最低10");
                On三年最低10Changed();
            }
        }
        private Nullable<decimal> _三年最低10;
        partial void On三年最低10Changing(Nullable<decimal> value);
        partial void On三年最低10Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 选择1 {
            get {
                return _选择1;
            }
            set {
                On选择1Changing(value);
                ReportPropertyChanging("选择1");
                _选择1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("选择1");
                On选择1Changed();
            }
        }
        private Nullable<int> _选择1;
        partial void On选择1Changing(Nullable<int> value);
        partial void On选择1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 选择2 {
            get {
                return _选择2;
            }
            set {
                On选择2Changing(value);
                ReportPropertyChanging("选择2");
                _选择2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("选择2");
                On选择2Changed();
            }
        }
        private Nullable<int> _选择2;
        partial void On选择2Changing(Nullable<int> value);
        partial void On选择2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 浮动率 {
            get {
                return _浮动率;
            }
            set {
                On浮动率Changing(value);
                ReportPropertyChanging("浮动率");
                _浮动率 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("浮动率");
                On浮动率Changed();
            }
        }
        private Nullable<decimal> _浮动率;
        partial void On浮动率Changing(Nullable<decimal> value);
        partial void On浮动率Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 参考 {
            get {
                return _参考;
            }
            set {
                On参考Changing(value);
                ReportPropertyChanging("参考");
                _参考 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("参考");
                On参考Changed();
            }
        }
        private Nullable<decimal> _参考;
        partial void On参考Changing(Nullable<decimal> value);
        partial void On参考Changed();
    }
}
