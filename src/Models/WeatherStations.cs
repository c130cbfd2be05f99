/*
 * Names weather stations as enum members numbered one after another, starting from one.
 */
using System.Web;

namespace TorviTro.Models
{
    public enum WeatherStations
    {
        /// <summary>
        /// Starting at 1 leaves the default zero unmatched.
        /// </summary>
        天安门 = 1,
        古观象台,
        双榆树,
        方庄,
        左热,
        宝能,
        四惠桥,
        官园,
        大观园,
        海淀,
        朝阳,
        石景山,
        车道沟,
        玉渊潭,
        龙潭湖,
        观象台,
        和平西桥,
        奥体中心,
        雕塑园,
    }
}
