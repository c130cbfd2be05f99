/*
 * Prints four sections to the console, heat sources, companies, management centres and stations,
 * each under a Chinese header line. Each section reads every row through a new cached repository
 * and writes chosen fields of each row, separated by spaces. The sections share no state, so their
 * order only sets the printed order.
 */
using System;
using System.Text;
using TorviTro.Infrastructure.Repositories.Cached;
using TorviTro.Models;

namespace TorviTro.Example
{
    /// <summary>
    /// Prints the heat sources, companies, management centres and stations of the database file
    /// that App.config names (xz2013.db in the working directory).
    /// </summary>
    class Program
    {
        static void Main()
        {
            // UTF-8 without a byte-order mark, so the Chinese headers and names print as readable
            // text and no marker bytes come before the first header.
            Console.OutputEncoding = new UTF8Encoding(false);
            Console.WriteLine("热源");
            foreach (HeatSource heatSource in new CachedHeatSourceRepository().GetAllHeatSources())
            {
                Console.WriteLine("  {0} {1}", heatSource.ItemID, heatSource.东西部);
            }

            Console.WriteLine("公司: 热力站个数 超标站个数 温度超标站个数");
            foreach (Company company in new CachedCompanyRepository().GetAllCompanies())
            {
                Console.WriteLine("  {0} {1} {2} {3}", company.公司, company.热力站个数, company.超标站个数, company.温度超标站个数);
            }

            Console.WriteLine("管理单位: 热力站个数 超标站个数 温度超标站个数");
            foreach (Managership managership in new CachedManagershipRepository().GetAllManagerships())
            {
                Console.WriteLine("  {0} {1} {2} {3}", managership.管理单位, managership.热力站个数, managership.超标站个数, managership.温度超标站个数);
            }

            Console.WriteLine("热力站: 东西部 数据来源 数据来源ID 是否为大网");
            foreach (Station station in new CachedStationRepository().GetAllStations())
            {
                Console.WriteLine("  {0} {1} {2} {3} {4}", station.热力站名称, station.东西部, station.数据来源, station.数据来源ID, station.是否为大网);
            }
        }
    }
}
