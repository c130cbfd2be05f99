/*
 * Entity Framework entity object for one heat-source row, holding the key ItemID and the nullable
 * 东西部 text. Each value is kept in a private field behind a property whose setter reports the
 * change to the context's change tracker before and after the assignment, so saving writes the new
 * value.
 */
namespace TorviTro.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Heat source (生产热源). Stations, histories and capacities refer to it by 生产热源ID, which is
    /// this ItemID.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="xz2013_newModel", Name="HeatSource")]
    public class HeatSource : EntityObject
    {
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
                // Assigning the same key again skips the change reports, so only a real key change
                // is recorded.
                if (_ItemID != value)
                {
                    ReportPropertyChanging("ItemID");
                    _ItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemID");
                }
            }
        }
        private int _ItemID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string 东西部
        {
            get
            {
                return _东西部;
            }
            set
            {
                // Unlike ItemID, every assignment is reported, even of the same text.
                ReportPropertyChanging("东西部");
                // The true argument lets a null value through.
                _东西部 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("东西部");
            }
        }
        private string _东西部;
    }
}
