/*
 * Builds two categories, one nested under the other, and two links in the child, all in memory. It
 * then prints each category followed by the links whose SortId matches its Id.
 */
using System;
using PrireTec.Site.DaoHang.Models;

namespace PrireTec.Site.DaoHang.Example
{
    public static class Program
    {
        public static void Main()
        {
            var now = DateTime.Now;
            var top = new SortModel { Id = 1, Path = ",", Orders = 1, Title = "Tools", HomeShow = 1, AddTime = now };
            var child = new SortModel { Id = 2, ParentID = 1, Path = ",1,", Orders = 1, Title = "Search engines", KeyWords = "search", HomeShow = 1, AddTime = now };
            var links = new[]
            {
                new UrlModel { Id = 1, SortId = 2, Title = "Example search", Url = "https://search.example/", Hot = 0, Orders = 1, HomeShow = 1, AddTime = now },
                new UrlModel { Id = 2, SortId = 2, Title = "Another search", Url = "https://find.example/", Hot = 1, Orders = 2, HomeShow = 1, AddTime = now },
            };

            foreach (var sort in new[] { top, child })
            {
                // ParentID is nullable. The top category has none, so the ?. call yields null and
                // "none" is printed.
                Console.WriteLine($"[{sort.Id}] {sort.Title} (parent: {sort.ParentID?.ToString() ?? "none"}, path: {sort.Path})");
                foreach (var link in links)
                {
                    // Every link is checked for each category. Category 1 prints no links, and
                    // both links print under category 2 in array order.
                    if (link.SortId == sort.Id)
                    {
                        Console.WriteLine($"    {link.Orders}. {link.Title} <{link.Url}> hot: {link.Hot}");
                    }
                }
            }
        }
    }
}
