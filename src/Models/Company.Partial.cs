using TorviTro.Infrastructure.Services;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;

namespace TorviTro.Models
{
    ///<summary>
    /// No Metadata Documentation available.
    ///</summary>
    [DataContract(IsReference = true)]               //  此行代码解决JSON序列时可能会出现循环引用的问题

    public partial class Company : EntityObject
    {
        ///// <summary>
        ///// 获取热力站个数
        ///// </summary>
        public int 热力站个数
        {
            get
            {
                // Counts only the stations currently loaded into the collection; if they are not
                // loaded this may return zero.
                return this.Stations.Count();
            }
        }

        public int 超标站个数
        {
            get
            {
                // The limit is read on every call, so a changed configuration value is picked up
                // the next time the count is read.
                // Uses strict greater-than, so a station exactly at the limit is not counted; a
                // null 一次回温 compares as false and is not counted.
                return this.Stations.Count(i => i.一次回温 > ConfigurationService.Instance.TemperatureExceed);
            } 
        }

        public int 温度超标站个数
        {
            get
            {
                // Same rule as 超标站个数, giving the same result; both count over loaded stations
                // only.
                return this.Stations.Count(i => i.一次回温 > ConfigurationService.Instance.TemperatureExceed);
            }
        }
    }
}
