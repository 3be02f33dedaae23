/*
 * Checks that SortModel and UrlModel keep the values they are given. Each test reads the defaults
 * of a new instance, sets every listed property, then asserts that each value reads back
 * unchanged. One property in each test is written twice, so the asserts also show that the last
 * write is the one kept.
 */
using System;
using PrireTec.Site.DaoHang.Models;
using Xunit;

namespace PrireTec.Site.DaoHang.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SortModel_HoldsCategoryAsGiven()
        {
            var sort = new SortModel();
            Assert.Equal(0, sort.Id);
            Assert.Null(sort.ParentID);
            // ParentID is nullable, so its unset value is null rather than 0, and this assert
            // tells the two apart.
            Assert.NotEqual(0, sort.ParentID);

            var added = new DateTime(2026, 1, 2, 3, 4, 5);
            sort.Id = 7;
            sort.ParentID = 1;
            sort.Path = ",1,";
            sort.Orders = 2;
            sort.Title = "搜索";
            sort.KeyWords = "search";
            sort.Search = "q";
            sort.HomeShow = 0;
            sort.AddTime = added;
            // This overwrites the 1 set above, so the assert expecting 3 shows that the later
            // assignment wins.
            sort.ParentID = 3;

            Assert.Equal(7, sort.Id);
            Assert.Equal(3, sort.ParentID);
            Assert.Equal(",1,", sort.Path);
            Assert.Equal(2, sort.Orders);
            Assert.Equal("搜索", sort.Title);
            Assert.Equal("search", sort.KeyWords);
            Assert.Equal("q", sort.Search);
            Assert.Equal(0, sort.HomeShow);
            Assert.Equal(added, sort.AddTime);
        }

        [Fact]
        public void UrlModel_HoldsLinkAsGiven()
        {
            var link = new UrlModel();
            Assert.Equal(0, link.Id);
            // Orders starts as null rather than 0. It is later set to 0 explicitly and must read
            // back as 0, so null and zero stay distinct.
            Assert.Null(link.Orders);
            Assert.NotEqual(0, link.Orders);

            var added = new DateTime(2026, 1, 2);
            var updated = new DateTime(2026, 2, 3);
            link.Id = 11;
            link.SortId = 7;
            link.Title = "Example";
            link.Url = "http://example.com/";
            link.KeyWords = "example";
            link.Hot = 1;
            link.Orders = 0;
            link.HomeShow = 1;
            link.AddTime = added;
            link.UpdateTime = updated;
            link.Error = 0;
            link.Hide = 2;
            // This replaces the earlier title, and the assert expects the newer value.
            link.Title = "Example site";

            Assert.Equal(11, link.Id);
            Assert.Equal(7, link.SortId);
            Assert.Equal("Example site", link.Title);
            Assert.Equal("http://example.com/", link.Url);
            Assert.Equal("example", link.KeyWords);
            Assert.Equal(1, link.Hot);
            Assert.Equal(0, link.Orders);
            Assert.Equal(1, link.HomeShow);
            Assert.Equal(added, link.AddTime);
            Assert.Equal(updated, link.UpdateTime);
            Assert.Equal(0, link.Error);
            Assert.Equal(2, link.Hide);
        }
    }
}
