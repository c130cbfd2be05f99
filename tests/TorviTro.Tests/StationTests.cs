/*
 * Checks the station properties derived from its own fields, and the east-or-west text looked up
 * through the heat-source list. It also expects an error when that list cannot be read.
 */
using System;
using System.Data.Entity.Core;
using System.IO;
using System.Web;
using TorviTro.Models;
using Xunit;

namespace TorviTro.Tests
{
    public class StationTests
    {
        [Fact]
        public void BigNetworkAndDataSourceIdComeFromTheStationsOwnFields()
        {
            // 数据来源 "3" parses to 3, and StationId mirrors ItemID; an empty 数据来源 gives null.
            var big = new Station { ItemID = 7, 生产热源ID = 22, 数据来源 = "3" };
            Assert.True(big.是否为大网);
            Assert.Equal(3, big.数据来源ID);
            Assert.Equal(7, big.StationId);

            var other = new Station { 生产热源ID = 5, 数据来源 = "" };
            Assert.False(other.是否为大网);
            Assert.Null(other.数据来源ID);
            Assert.True(new Station { 生产热源ID = 1 }.是否为大网);
        }

        [Fact]
        public void EastOrWestComesFromTheStationsHeatSource()
        {
            TestDatabase.Create();
            using (var db = new xz2013Entities())
            {
                db.AddToHeatSources(new HeatSource { ItemID = 22, 东西部 = "西部" });
                db.SaveChanges();
            }

            Assert.Equal("西部", new Station { 生产热源ID = 22 }.东西部);
            // No heat source 5 exists, which yields an empty string rather than null.
            Assert.Equal("", new Station { 生产热源ID = 5 }.东西部);

            // A heat-source list that cannot be read is an error, not a station without a heat source.
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(Path.GetTempPath(), "torvitro-missing-" + Guid.NewGuid().ToString("N")));
            // Dropping the cached list makes the next lookup read the database from the empty
            // folder.
            HttpRuntime.Cache.Remove("HeatSources");
            Assert.ThrowsAny<EntityException>(() => new Station { 生产热源ID = 22 }.东西部);
        }
    }
}
