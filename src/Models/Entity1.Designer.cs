using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorviTro.Models
{
    #region Entities

    /// <summary>
    /// 热用户
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="Customer")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Customer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        /// <param name="a面积">Initial value of the A面积 property.</param>
        /// <param name="a超面积">Initial value of the A超面积 property.</param>
        /// <param name="b面积">Initial value of the B面积 property.</param>
        /// <param name="b超面积">Initial value of the B超面积 property.</param>
        /// <param name="a轻体">Initial value of the A轻体 property.</param>
        /// <param name="b轻体">Initial value of the B轻体 property.</param>
        /// <param name="有无热水">Initial value of the 有无热水 property.</param>
        /// <param name="已销户">Initial value of the 已销户 property.</param>
        /// <param name="热力站ID">Initial value of the 热力站ID property.</param>
        public static Customer CreateCustomer(global::System.Int32 itemID, global::System.Decimal a面积, global::System.Decimal a超面积, global::System.Decimal b面积, global::System.Decimal b超面积, global::System.Decimal a轻体, global::System.Decimal b轻体, global::System.Boolean 有无热水, global::System.Boolean 已销户, global::System.Int32 热力站ID)
        {
            Customer customer = new Customer();
            customer.ItemID = itemID;
            customer.A面积 = a面积;
            customer.A超面积 = a超面积;
            customer.B面积 = b面积;
            customer.B超面积 = b超面积;
            customer.A轻体 = a轻体;
            customer.B轻体 = b轻体;
            customer.有无热水 = 有无热水;
            customer.已销户 = 已销户;
            customer.热力站ID = 热力站ID;
            return customer;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// Primitive property 'ItemID' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                if (_ItemID != value)
                {
                    OnItemIDChanging(value);
                    ReportPropertyChanging("ItemID");
                    _ItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                    OnItemIDChanged();
                }
            }
        }
        private global::System.Int32 _ItemID;
        partial void OnItemIDChanging(global::System.Int32 value);
        partial void OnItemIDChanged();
    
        /// <summary>
        /// Primitive property '收费编号' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 收费编号
        {
            get
            {
                return _收费编号;
            }
            set
            {
                On收费编号Changing(value);
                ReportPropertyChanging("收费编号");
                _收费编号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("收费编号");
                On收费编号Changed();
            }
        }
        private global::System.String _收费编号;
        partial void On收费编号Changing(global::System.String value);
        partial void On收费编号Changed();
    
        /// <summary>
        /// Primitive property '生产编号' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 生产编号
        {
            get
            {
                return _生产编号;
            }
            set
            {
                On生产编号Changing(value);
                ReportPropertyChanging("生产编号");
                _生产编号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("生产编号");
                On生产编号Changed();
            }
        }
        private global::System.String _生产编号;
        partial void On生产编号Changing(global::System.String value);
        partial void On生产编号Changed();
    
        /// <summary>
        /// Primitive property '用户名称' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 用户名称
        {
            get
            {
                return _用户名称;
            }
            set
            {
                On用户名称Changing(value);
                ReportPropertyChanging("用户名称");
                _用户名称 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("用户名称");
                On用户名称Changed();
            }
        }
        private global::System.String _用户名称;
        partial void On用户名称Changing(global::System.String value);
        partial void On用户名称Changed();
    
        /// <summary>
        /// Primitive property '公司地址' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 公司地址
        {
            get
            {
                return _公司地址;
            }
            set
            {
                On公司地址Changing(value);
                ReportPropertyChanging("公司地址");
                _公司地址 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("公司地址");
                On公司地址Changed();
            }
        }
        private global::System.String _公司地址;
        partial void On公司地址Changing(global::System.String value);
        partial void On公司地址Changed();
    
        /// <summary>
        /// Primitive property '用热地址' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 用热地址
        {
            get
            {
                return _用热地址;
            }
            set
            {
                On用热地址Changing(value);
                ReportPropertyChanging("用热地址");
                _用热地址 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("用热地址");
                On用热地址Changed();
            }
        }
        private global::System.String _用热地址;
        partial void On用热地址Changing(global::System.String value);
        partial void On用热地址Changed();

        /// <summary>
        /// Primitive property '用户类型' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 用户类型
        {
            get
            {
                return _用户类型;
            }
            set
            {
                On用户类型Changing(value);
                ReportPropertyChanging("用户类型");
                _用户类型 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("用户类型");
                On用户类型Changed();
            }
        }
        private global::System.String _用户类型;
        partial void On用户类型Changing(global::System.String value);
        partial void On用户类型Changed();

        /// <summary>
        /// Primitive property '收费性质' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 收费性质
        {
            get
            {
                return _收费性质;
            }
            set
            {
                On收费性质Changing(value);
                ReportPropertyChanging("收费性质");
                _收费性质 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("收费性质");
                On收费性质Changed();
            }
        }
        private global::System.String _收费性质;
        partial void On收费性质Changing(global::System.String value);
        partial void On收费性质Changed();

        /// <summary>
        /// Primitive property 'A面积' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal A面积
        {
            get
            {
                return _A面积;
            }
            set
            {
                OnA面积Changing(value);
                ReportPropertyChanging("A面积");
                _A面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A面积");
                OnA面积Changed();
            }
        }
        private global::System.Decimal _A面积;
        partial void OnA面积Changing(global::System.Decimal value);
        partial void OnA面积Changed();
    
        /// <summary>
        /// Primitive property 'A超面积' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal A超面积
        {
            get
            {
                return _A超面积;
            }
            set
            {
                OnA超面积Changing(value);
                ReportPropertyChanging("A超面积");
                _A超面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A超面积");
                OnA超面积Changed();
            }
        }
        private global::System.Decimal _A超面积;
        partial void OnA超面积Changing(global::System.Decimal value);
        partial void OnA超面积Changed();
    
        /// <summary>
        /// Primitive property 'B面积' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal B面积
        {
            get
            {
                return _B面积;
            }
            set
            {
                OnB面积Changing(value);
                ReportPropertyChanging("B面积");
                _B面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("B面积");
                OnB面积Changed();
            }
        }
        private global::System.Decimal _B面积;
        partial void OnB面积Changing(global::System.Decimal value);
        partial void OnB面积Changed();
    
        /// <summary>
        /// Primitive property 'B超面积' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal B超面积
        {
            get
            {
                return _B超面积;
            }
            set
            {
                OnB超面积Changing(value);
                ReportPropertyChanging("B超面积");
                _B超面积 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("B超面积");
                OnB超面积Changed();
            }
        }
        private global::System.Decimal _B超面积;
        partial void OnB超面积Changing(global::System.Decimal value);
        partial void OnB超面积Changed();
    
        /// <summary>
        /// Primitive property 'A轻体' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal A轻体
        {
            get
            {
                return _A轻体;
            }
            set
            {
                OnA轻体Changing(value);
                ReportPropertyChanging("A轻体");
                _A轻体 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A轻体");
                OnA轻体Changed();
            }
        }
        private global::System.Decimal _A轻体;
        partial void OnA轻体Changing(global::System.Decimal value);
        partial void OnA轻体Changed();
    
        /// <summary>
        /// Primitive property 'B轻体' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal B轻体
        {
            get
            {
                return _B轻体;
            }
            set
            {
                OnB轻体Changing(value);
                ReportPropertyChanging("B轻体");
                _B轻体 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("B轻体");
                OnB轻体Changed();
            }
        }
        private global::System.Decimal _B轻体;
        partial void OnB轻体Changing(global::System.Decimal value);
        partial void OnB轻体Changed();
    
        /// <summary>
        /// Primitive property '有无热水' of type 'Boolean'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 有无热水
        {
            get
            {
                return _有无热水;
            }
            set
            {
                On有无热水Changing(value);
                ReportPropertyChanging("有无热水");
                _有无热水 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("有无热水");
                On有无热水Changed();
            }
        }
        private global::System.Boolean _有无热水;
        partial void On有无热水Changing(global::System.Boolean value);
        partial void On有无热水Changed();
    
        /// <summary>
        /// Primitive property '已销户' of type 'Boolean'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 已销户
        {
            get
            {
                return _已销户;
            }
            set
            {
                On已销户Changing(value);
                ReportPropertyChanging("已销户");
                _已销户 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("已销户");
                On已销户Changed();
            }
        }
        private global::System.Boolean _已销户;
        partial void On已销户Changing(global::System.Boolean value);
        partial void On已销户Changed();
    
        /// <summary>
        /// Primitive property '重点用户' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 重点用户
        {
            get
            {
                return _重点用户;
            }
            set
            {
                On重点用户Changing(value);
                ReportPropertyChanging("重点用户");
                _重点用户 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("重点用户");
                On重点用户Changed();
            }
        }
        private global::System.String _重点用户;
        partial void On重点用户Changing(global::System.String value);
        partial void On重点用户Changed();
    
        /// <summary>
        /// Primitive property '帐套性质' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 帐套性质
        {
            get
            {
                return _帐套性质;
            }
            set
            {
                On帐套性质Changing(value);
                ReportPropertyChanging("帐套性质");
                _帐套性质 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("帐套性质");
                On帐套性质Changed();
            }
        }
        private global::System.String _帐套性质;
        partial void On帐套性质Changing(global::System.String value);
        partial void On帐套性质Changed();

        /// <summary>
        /// Primitive property '热水收费性质' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 热水收费性质
        {
            get
            {
                return _热水收费性质;
            }
            set
            {
                On热水收费性质Changing(value);
                ReportPropertyChanging("热水收费性质");
                _热水收费性质 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热水收费性质");
                On热水收费性质Changed();
            }
        }
        private global::System.String _热水收费性质;
        partial void On热水收费性质Changing(global::System.String value);
        partial void On热水收费性质Changed();

        /// <summary>
        /// Primitive property '热力站ID' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 热力站ID
        {
            get
            {
                return _热力站ID;
            }
            set
            {
                On热力站IDChanging(value);
                ReportPropertyChanging("热力站ID");
                _热力站ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("热力站ID");
                On热力站IDChanged();
            }
        }
        private global::System.Int32 _热力站ID;
        partial void On热力站IDChanging(global::System.Int32 value);
        partial void On热力站IDChanged();
    
        /// <summary>
        /// Primitive property '热力站名称' of type 'String'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 热力站名称
        {
            get
            {
                return _热力站名称;
            }
            set
            {
                On热力站名称Changing(value);
                ReportPropertyChanging("热力站名称");
                _热力站名称 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("热力站名称");
                On热力站名称Changed();
            }
        }
        private global::System.String _热力站名称;
        partial void On热力站名称Changing(global::System.String value);
        partial void On热力站名称Changed();

        /// <summary>
        /// Primitive property 'DevItemId' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DevItemId
        {
            get
            {
                return _DevItemId;
            }
            set
            {
                OnDevItemIdChanging(value);
                ReportPropertyChanging("DevItemId");
                _DevItemId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DevItemId");
                OnDevItemIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DevItemId;
        partial void OnDevItemIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDevItemIdChanged();
    
        /// <summary>
        /// Primitive property 'DevStationId' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DevStationId
        {
            get
            {
                return _DevStationId;
            }
            set
            {
                OnDevStationIdChanging(value);
                ReportPropertyChanging("DevStationId");
                _DevStationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DevStationId");
                OnDevStationIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DevStationId;
        partial void OnDevStationIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDevStationIdChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "StationCustomer", "Station")]
        public Station Station
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Station>("xz2013_newModel.StationCustomer", "Station").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Station>("xz2013_newModel.StationCustomer", "Station").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Station> StationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Station>("xz2013_newModel.StationCustomer", "Station");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Station>("xz2013_newModel.StationCustomer", "Station", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #region Entities

    /// <summary>
    /// 热力站参考热指标修改日志
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="HeatIndexAudit")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class HeatIndexAudit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new HeatIndexAudit object.
        /// </summary>
        /// <param name="heatIndexAutidId">Initial value of the HeatIndexAutidId property.</param>
        /// <param name="热力站ID">Initial value of the 热力站ID property.</param>
        /// <param name="参考热指标">Initial value of the 参考热指标 property.</param>
        /// <param name="updatedAt">Initial value of the UpdatedAt property.</param>
        /// <param name="updatedByUserId">Initial value of the UpdatedByUserId property.</param>
        public static HeatIndexAudit CreateHeatIndexAudit(global::System.Int32 heatIndexAutidId, global::System.Int32 热力站ID, global::System.Decimal 参考热指标, global::System.DateTime updatedAt, global::System.Int32 updatedByUserId)
        {
            HeatIndexAudit heatIndexAudit = new HeatIndexAudit();
            heatIndexAudit.HeatIndexAutidId = heatIndexAutidId;
            heatIndexAudit.热力站ID = 热力站ID;
            heatIndexAudit.参考热指标 = 参考热指标;
            heatIndexAudit.UpdatedAt = updatedAt;
            heatIndexAudit.UpdatedByUserId = updatedByUserId;
            return heatIndexAudit;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// Primitive property 'HeatIndexAutidId' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HeatIndexAutidId
        {
            get
            {
                return _HeatIndexAutidId;
            }
            set
            {
                if (_HeatIndexAutidId != value)
                {
                    OnHeatIndexAutidIdChanging(value);
                    ReportPropertyChanging("HeatIndexAutidId");
                    _HeatIndexAutidId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HeatIndexAutidId");
                    OnHeatIndexAutidIdChanged();
                }
            }
        }
        private global::System.Int32 _HeatIndexAutidId;
        partial void OnHeatIndexAutidIdChanging(global::System.Int32 value);
        partial void OnHeatIndexAutidIdChanged();

        /// <summary>
        /// Primitive property '热力站ID' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 热力站ID
        {
            get
            {
                return _热力站ID;
            }
            set
            {
                On热力站IDChanging(value);
                ReportPropertyChanging("热力站ID");
                _热力站ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("热力站ID");
                On热力站IDChanged();
            }
        }
        private global::System.Int32 _热力站ID;
        partial void On热力站IDChanging(global::System.Int32 value);
        partial void On热力站IDChanged();

        /// <summary>
        /// Primitive property '参考热指标' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal 参考热指标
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
        private global::System.Decimal _参考热指标;
        partial void On参考热指标Changing(global::System.Decimal value);
        partial void On参考热指标Changed();

        /// <summary>
        /// Primitive property 'UpdatedAt' of type 'DateTime'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UpdatedAt
        {
            get
            {
                return _UpdatedAt;
            }
            set
            {
                OnUpdatedAtChanging(value);
                ReportPropertyChanging("UpdatedAt");
                _UpdatedAt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedAt");
                OnUpdatedAtChanged();
            }
        }
        private global::System.DateTime _UpdatedAt;
        partial void OnUpdatedAtChanging(global::System.DateTime value);
        partial void OnUpdatedAtChanged();

        /// <summary>
        /// Primitive property 'UpdatedByUserId' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UpdatedByUserId
        {
            get
            {
                return _UpdatedByUserId;
            }
            set
            {
                OnUpdatedByUserIdChanging(value);
                ReportPropertyChanging("UpdatedByUserId");
                _UpdatedByUserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedByUserId");
                OnUpdatedByUserIdChanged();
            }
        }
        private global::System.Int32 _UpdatedByUserId;
        partial void OnUpdatedByUserIdChanging(global::System.Int32 value);
        partial void OnUpdatedByUserIdChanged();

        #endregion

    }
    #endregion

    #region Entities

    /// <summary>
    /// 热源站供热量
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="HeatSourceAccuHistory")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class HeatSourceAccuHistory : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new HeatSourceAccuHistory object.
        /// </summary>
        /// <param name="itemID">Initial value of the ItemID property.</param>
        /// <param name="日期">Initial value of the 日期 property.</param>
        /// <param name="生产热源ID">Initial value of the 生产热源ID property.</param>
        public static HeatSourceAccuHistory CreateHeatSourceAccuHistory(global::System.Int32 itemID, global::System.DateTime 日期, global::System.Int32 生产热源ID)
        {
            HeatSourceAccuHistory heatSourceAccuHistory = new HeatSourceAccuHistory();
            heatSourceAccuHistory.ItemID = itemID;
            heatSourceAccuHistory.日期 = 日期;
            heatSourceAccuHistory.生产热源ID = 生产热源ID;
            return heatSourceAccuHistory;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// Primitive property 'ItemID' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                if (_ItemID != value)
                {
                    OnItemIDChanging(value);
                    ReportPropertyChanging("ItemID");
                    _ItemID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                    OnItemIDChanged();
                }
            }
        }
        private global::System.Int32 _ItemID;
        partial void OnItemIDChanging(global::System.Int32 value);
        partial void OnItemIDChanged();
    
        /// <summary>
        /// Primitive property '日期' of type 'DateTime'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 日期
        {
            get
            {
                return _日期;
            }
            set
            {
                On日期Changing(value);
                ReportPropertyChanging("日期");
                _日期 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日期");
                On日期Changed();
            }
        }
        private global::System.DateTime _日期;
        partial void On日期Changing(global::System.DateTime value);
        partial void On日期Changed();
    
        /// <summary>
        /// Primitive property '生产热源ID' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 生产热源ID
        {
            get
            {
                return _生产热源ID;
            }
            set
            {
                On生产热源IDChanging(value);
                ReportPropertyChanging("生产热源ID");
                _生产热源ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("生产热源ID");
                On生产热源IDChanged();
            }
        }
        private global::System.Int32 _生产热源ID;
        partial void On生产热源IDChanging(global::System.Int32 value);
        partial void On生产热源IDChanged();
    
        /// <summary>
        /// Primitive property '日累计热量' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 日累计热量
        {
            get
            {
                return _日累计热量;
            }
            set
            {
                On日累计热量Changing(value);
                ReportPropertyChanging("日累计热量");
                _日累计热量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("日累计热量");
                On日累计热量Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _日累计热量;
        partial void On日累计热量Changing(global::System.Nullable<global::System.Decimal> value);
        partial void On日累计热量Changed();

        /// <summary>
        /// Primitive property '机组号' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 机组号
        {
            get
            {
                return _机组号;
            }
            set
            {
                On机组号Changing(value);
                ReportPropertyChanging("机组号");
                _机组号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("机组号");
                On机组号Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _机组号;
        partial void On机组号Changing(global::System.Nullable<global::System.Int32> value);
        partial void On机组号Changed();
    
        /// <summary>
        /// Primitive property '今日热价' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 今日热价
        {
            get
            {
                return _今日热价;
            }
            set
            {
                On今日热价Changing(value);
                ReportPropertyChanging("今日热价");
                _今日热价 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("今日热价");
                On今日热价Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _今日热价;
        partial void On今日热价Changing(global::System.Nullable<global::System.Decimal> value);
        partial void On今日热价Changed();

        /// <summary>
        /// Primitive property '供暖季GJ' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 供暖季GJ
        {
            get
            {
                return _供暖季GJ;
            }
            set
            {
                On供暖季GJChanging(value);
                ReportPropertyChanging("供暖季GJ");
                _供暖季GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季GJ");
                On供暖季GJChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _供暖季GJ;
        partial void On供暖季GJChanging(global::System.Nullable<global::System.Int32> value);
        partial void On供暖季GJChanged();
    
        /// <summary>
        /// Primitive property '供暖季热价' of type 'Decimal'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 供暖季热价
        {
            get
            {
                return _供暖季热价;
            }
            set
            {
                On供暖季热价Changing(value);
                ReportPropertyChanging("供暖季热价");
                _供暖季热价 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供暖季热价");
                On供暖季热价Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _供暖季热价;
        partial void On供暖季热价Changing(global::System.Nullable<global::System.Decimal> value);
        partial void On供暖季热价Changed();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "HeatSourceAccuHistoryHeatSource", "HeatSource")]
        public HeatSource HeatSource
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.HeatSourceAccuHistoryHeatSource", "HeatSource").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.HeatSourceAccuHistoryHeatSource", "HeatSource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<HeatSource> HeatSourceReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.HeatSourceAccuHistoryHeatSource", "HeatSource");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HeatSource>("xz2013_newModel.HeatSourceAccuHistoryHeatSource", "HeatSource", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="heatsourceCapacity")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class heatsourceCapacity : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new heatsourceCapacity object.
        /// </summary>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        public static heatsourceCapacity CreateheatsourceCapacity(global::System.Int32 itemId)
        {
            heatsourceCapacity heatsourceCapacity = new heatsourceCapacity();
            heatsourceCapacity.ItemId = itemId;
            return heatsourceCapacity;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Primitive property 'ItemId' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                if (_ItemId != value)
                {
                    OnItemIdChanging(value);
                    ReportPropertyChanging("ItemId");
                    _ItemId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        private global::System.Int32 _ItemId;
        partial void OnItemIdChanging(global::System.Int32 value);
        partial void OnItemIdChanged();
    
        /// <summary>
        /// Primitive property '生产热源ID' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 生产热源ID
        {
            get
            {
                return _生产热源ID;
            }
            set
            {
                On生产热源IDChanging(value);
                ReportPropertyChanging("生产热源ID");
                _生产热源ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("生产热源ID");
                On生产热源IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _生产热源ID;
        partial void On生产热源IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void On生产热源IDChanged();
    
        /// <summary>
        /// Primitive property '供热能力GJ' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 供热能力GJ
        {
            get
            {
                return _供热能力GJ;
            }
            set
            {
                On供热能力GJChanging(value);
                ReportPropertyChanging("供热能力GJ");
                _供热能力GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("供热能力GJ");
                On供热能力GJChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _供热能力GJ;
        partial void On供热能力GJChanging(global::System.Nullable<global::System.Int32> value);
        partial void On供热能力GJChanged();
    
        /// <summary>
        /// Primitive property '已出力GJ' of type 'Int32'.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 已出力GJ
        {
            get
            {
                return _已出力GJ;
            }
            set
            {
                On已出力GJChanging(value);
                ReportPropertyChanging("已出力GJ");
                _已出力GJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("已出力GJ");
                On已出力GJChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _已出力GJ;
        partial void On已出力GJChanging(global::System.Nullable<global::System.Int32> value);
        partial void On已出力GJChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "heatsourceCapacityHeatSource", "HeatSource")]
        public HeatSource HeatSource
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.heatsourceCapacityHeatSource", "HeatSource").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.heatsourceCapacityHeatSource", "HeatSource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<HeatSource> HeatSourceReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HeatSource>("xz2013_newModel.heatsourceCapacityHeatSource", "HeatSource");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HeatSource>("xz2013_newModel.heatsourceCapacityHeatSource", "HeatSource", value);
                }
            }
        }

        #endregion

    }
    #endregion

}
