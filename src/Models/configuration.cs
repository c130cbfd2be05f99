/*
 * Maps the xz2013_newModel entity type configuration: an int key and four decimal values, none of
 * them nullable. The factory takes all five, so an object built through it carries every required
 * value, while the plain constructor leaves them at 0. As in the other entities, each setter
 * reports its write to the tracking context, and only the key setter skips a value that has not
 * changed.
 */
namespace TorviTro.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These attributes match those on the other entities. The Name string is the lower-case model
    /// entity name, and it must stay identical to the model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="xz2013_newModel", Name="configuration")]
    public class configuration : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new configuration object.
        /// </summary>
        /// <param name="configurationId">Initial value of the configurationId property.</param>
        /// <param name="比计划多耗超标线">Initial value of the 比计划多耗超标线 property.</param>
        /// <param name="比核算多耗超标线">Initial value of the 比核算多耗超标线 property.</param>
        /// <param name="回温超标线">Initial value of the 回温超标线 property.</param>
        /// <param name="流量超标线">Initial value of the 流量超标线 property.</param>
        public static configuration Createconfiguration(int configurationId, decimal 比计划多耗超标线, decimal 比核算多耗超标线, decimal 回温超标线, decimal 流量超标线)
        {
            // The local variable shares the type's name. C# binds the member accesses below to
            // this instance rather than to the type.
            configuration configuration = new configuration();
            // The key is assigned first. A configurationId of 0 matches the field's default, so
            // the key setter raises nothing, while the four assignments after it always raise
            // their notification pairs.
            configuration.configurationId = configurationId;
            configuration.比计划多耗超标线 = 比计划多耗超标线;
            configuration.比核算多耗超标线 = 比核算多耗超标线;
            configuration.回温超标线 = 回温超标线;
            configuration.流量超标线 = 流量超标线;
            return configuration;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Key property; as in the other entities, it is the only setter guarded by an equality
        /// check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int configurationId
        {
            get
            {
                return _configurationId;
            }
            set
            {
                if (_configurationId != value)
                {
                    ReportPropertyChanging("configurationId");
                    _configurationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("configurationId");
                }
            }
        }
        private int _configurationId;
    
        /// <summary>
        /// IsNullable=false together with a plain decimal means null cannot be stored. Without the
        /// factory, the value stays 0 until it is set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal 比计划多耗超标线
        {
            get
            {
                return _比计划多耗超标线;
            }
            set
            {
                ReportPropertyChanging("比计划多耗超标线");
                // There is no equality check, so every factory call reports four changing/changed
                // pairs, one for each of these values, even when a value is 0.
                _比计划多耗超标线 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("比计划多耗超标线");
            }
        }
        private decimal _比计划多耗超标线;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal 比核算多耗超标线
        {
            get
            {
                return _比核算多耗超标线;
            }
            set
            {
                ReportPropertyChanging("比核算多耗超标线");
                _比核算多耗超标线 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("比核算多耗超标线");
            }
        }
        private decimal _比核算多耗超标线;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal 回温超标线
        {
            get
            {
                return _回温超标线;
            }
            set
            {
                ReportPropertyChanging("回温超标线");
                _回温超标线 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回温超标线");
            }
        }
        private decimal _回温超标线;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal 流量超标线
        {
            get
            {
                return _流量超标线;
            }
            set
            {
                ReportPropertyChanging("流量超标线");
                _流量超标线 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("流量超标线");
            }
        }
        private decimal _流量超标线;

        #endregion

    }
}
