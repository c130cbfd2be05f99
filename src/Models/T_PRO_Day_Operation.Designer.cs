namespace TorviTro.Models {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    


    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="alvemex_newModel", Name="T_PRO_Day_Operation")]
    public partial class T_PRO_Day_Operation : EntityObject {
        public static T_PRO_Day_Operation CreateT_PRO_Day_Operation(int id, decimal a类面积, decimal b类面积, decimal 实际A类面积, decimal 实际B类面积, decimal 实际总面积, decimal 实际旧面积, decimal 实际新面积, global::System.DateTime 实际时间) {
            T_PRO_Day_Operation t_PRO_Day_Operation = new T_PRO_Day_Operation();
            t_PRO_Day_Operation.ID = id;
            t_PRO_Day_Operation.A类面积 = a类面积;
            t_PRO_Day_Operation.B类面积 = b类面积;
            t_PRO_Day_Operation.实际A类面积 = 实际A类面积;
            t_PRO_Day_Operation.实际B类面积 = 实际B类面积;
            t_PRO_Day_Operation.实际总面积 = 实际总面积;
            t_PRO_Day_Operation.实际旧面积 = 实际旧面积;
            t_PRO_Day_Operation.实际新面积 = 实际新面积;
            t_PRO_Day_Operation.实际时间 = 实际时间;
            return t_PRO_Day_Operation;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 采暖季 {
            get {
                return _采暖季;
            }
            set {
                On采暖季Changing(value);
                ReportPropertyChanging("采暖季");
                _采暖季 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("采暖季");
                On采暖季Changed();
            }
        }
        private Nullable<int> _采暖季;
        partial void On采暖季Changing(Nullable<int> value);
        partial void On采暖季Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 用户ID {
            get {
                return _用户ID;
            }
            set {
                On用户IDChanging(value);
                ReportPropertyChanging("用户ID");
                _用户ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("用户ID");
                On用户IDChanged();
            }
        }
        private Nullable<int> _用户ID;
        partial void On用户IDChanging(Nullable<int> value);
        partial void On用户IDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> 热力站ID {
            get {
                return _热力站ID;
            }
            set {
                On热力站IDChanging(value);
                ReportPropertyChanging("热力站ID");
                _热力站ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("热力站ID");
                On热力站IDChanged();
            }
        }
        private Nullable<int> _热力站ID;
        partial void On热力站IDChanging(Nullable<int> value);
        partial void On热力站IDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal A类面积 {
            get {
                return _A类面积;
            }
            set {
                if (_A类面积 != value) {
                    OnA类面积Changing(value);
                    ReportPropertyChanging("A类面积");
                    _A类面积 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("A类面积");
                    OnA类面积Changed();
                }
            }
        }
        private decimal _A类面积;
        partial void OnA类面积Changing(decimal value);
        partial void OnA类面积Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal B类面积 {
            get {
                return _B类面积;
            }
            set {
                if (_B类面积 != value) {
                    OnB类面积Changing(value);
                    ReportPropertyChanging("B类面积");
                    _B类面积 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("B类面积");
                    OnB类面积Changed();
                }
            }
        }
        private decimal _B类面积;
        partial void OnB类面积Changing(decimal value);
        partial void OnB类面积Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal 实际A类面积 {
            get {
                return _实际A类面积;
            }
            set {
                if (_实际A类面积 != value) {
                    On实际A类面积Changing(value);
                    ReportPropertyChanging("实际A类面积");
                    _实际A类面积 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("实际A类面积");
                    On实际A类面积Changed();
                }
            }
        }
        private decimal _实际A类面积;
        partial void On实际A类面积Changing(decimal value);
        partial void On实际A类面积Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal 实际B类面积 {
            get {
                return _实际B类面积;
            }
            set {
                if (_实际B类面积 != value) {
                    On实际B类面积Changing(value);
                    ReportPropertyChanging("实际B类面积");
                    _实际B类面积 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("实际B类面积");
                    On实际B类面积Changed();
                }
            }
        }
        private decimal _实际B类面积;
        partial void On实际B类面积Changing(decimal value);
        partial void On实际B类面积Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal 实际总面积 {
            get {
                return _实际总面积;
            }
            set {
                if (_实际总面积 != value) {
                    On实际总面积Changing(value);
                    ReportPropertyChanging("实际总面积");
                    _实际总面积 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("实际总面积");
                    On实际总面积Changed();
                }
            }
        }
        private decimal _实际总面积;
        partial void On实际总面积Changing(decimal value);
        partial void On实际总面积Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal 实际旧面积 {
            get {
                return _实际旧面积;
            }
            set {
                if (_实际旧面积 != value) {
                    On实际旧面积Changing(value);
                    ReportPropertyChanging("实际旧面积");
                    _实际旧面积 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("实际旧面积");
                    On实际旧面积Changed();
                }
            }
        }
        private decimal _实际旧面积;
        partial void On实际旧面积Changing(decimal value);
        partial void On实际旧面积Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal 实际新面积 {
            get {
                return _实际新面积;
            }
            set {
                if (_实际新面积 != value) {
                    On实际新面积Changing(value);
                    ReportPropertyChanging("实际新面积");
                    _实际新面积 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("实际新面积");
                    On实际新面积Changed();
                }
            }
        }
        private decimal _实际新面积;
        partial void On实际新面积Changing(decimal value);
        partial void On实际新面积Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 实际时间 {
            get {
                return _实际时间;
            }
            set {
                if (_实际时间 != value) {
                    On实际时间Changing(value);
                    ReportPropertyChanging("实际时间");
                    _实际时间 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("实际时间");
                    On实际时间Changed();
                }
            }
        }
        private global::System.DateTime _实际时间;
        partial void On实际时间Changing(global::System.DateTime value);
        partial void On实际时间Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string 操作类型 {
            get {
                return _操作类型;
            }
            set {
                On操作类型Changing(value);
                ReportPropertyChanging("操作类型");
                _操作类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("操作类型");
                On操作类型Changed();
            }
        }
        private string _操作类型;
        partial void On操作类型Changing(string value);
        partial void On操作类型Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DevItemId {
            get {
                return _DevItemId;
            }
            set {
                OnDevItemIdChanging(value);
                ReportPropertyChanging("DevItemId");
                _DevItemId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DevItemId");
                OnDevItemIdChanged();
            }
        }
        private Nullable<int> _DevItemId;
        partial void OnDevItemIdChanging(Nullable<int> value);
        partial void OnDevItemIdChanged();
    }
}
