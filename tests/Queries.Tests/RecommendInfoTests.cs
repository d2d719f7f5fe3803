/*
 * Checks that a recommendation block reads its Products from SubItemJson, keeping their order and
 * ids, and that a block with no JSON gives an empty list.
 */
using System.Linq;
using Queries.NewService;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// The home-page recommendation block.
    /// </summary>
    public class RecommendInfoTests
    {
        [Fact]
        public void ProductsAreParsedFromTheSubItemJson()
        {
            // The trailing comma before the closing bracket must not break parsing.
            var block = new RecommendInfo { Name = "热门推荐", SubItemJson = @"[{""Id"":11,""Name"":""日常保洁""},{""Id"":12,""Name"":""空调清洗""},]" };

            Assert.Equal(new[] { "日常保洁", "空调清洗" }, block.Products.Select(p => p.Name));
            Assert.Equal(11, block.Products[0].Id);
            Assert.Empty(new RecommendInfo().Products);
        }
    }
}
