/*
 * Lists weather conditions as enum members; zero, the default value, is Unknow.
 */
using System.Web;

namespace TorviTro.Models
{
    public enum WeatherTypes
    {
        Unknow = 0,
        /// <summary>
        /// Implicitly 1, and each later member adds one, so 龙卷 is 34.
        /// </summary>
        晴,
        少云,
        多云,
        阴,
        阴间多云,
        多云间阴,
        晴间多云,
        多云间晴,
        小雨,
        中雨,
        大雨,
        暴雨,
        大暴雨,
        特大暴雨,
        冻雨,
        冰雹,
        小雪,
        中雪,
        大雪,
        暴雪,
        特大暴雪,
        雨夹雪,
        初霜,
        终霜,
        雾凇,
        雾,
        霾,
        浮尘,
        扬沙,
        沙尘暴,
        强沙尘暴,
        特强沙尘暴,
        雷电,
        龙卷,
    }
}
