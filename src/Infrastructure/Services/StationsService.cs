namespace TorviTro.Infrastructure.Services
{
    public class StationsService
    {
        /// <summary>
        /// The number written in a station's 数据来源; null when it is empty or not a number.
        /// </summary>
        public static int? Get数据来源ID(string 数据来源)
        {
            int id;
            return int.TryParse(数据来源, out id) ? id : (int?)null;
        }
    }
}
