/*
 * Checks how a MerchantInfo_V3 row turns its JSON text columns into lists, both on the row itself
 * and after the explicit conversion to MerchantInfo. Internal and service pictures are merged into
 * one Pictures list, and backslashes in stored paths come back as forward slashes. Missing JSON
 * gives empty lists rather than null.
 */
using System.Linq;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// The merchant profile row parses tags, pictures, facade pictures and services.
    /// </summary>
    public class MerchantProfileTests
    {
        [Fact]
        public void MerchantRowConvertsWithItsJsonColumnsParsed()
        {
            // A trailing comma before the closing bracket is accepted and adds no element.
            var row = new MerchantInfo_V3
            {
                Name = "洁家保洁",
                ServiceScope = "全市",
                TagListJson = @"[{""Id"":1,""Name"":""准时""},]",
                MerchantInternalPicturesJson = @"[{""Path"":""m\inside.jpg""}]",
                MerchantServicePicturesJson = @"[{""Path"":""m\work.jpg""},]",
                FacadePicturesJson = @"[{""Path"":""m\front.jpg""}]",
                ServiceTypesJson = @"[{""Id"":3,""Name"":""保洁""},{""Id"":4,""Name"":""开荒""},]"
            };

            var merchant = (MerchantInfo)row;

            Assert.Equal("洁家保洁", merchant.Name);
            Assert.Equal("准时", merchant.TagList.Single().Name);
            // Internal pictures come before service pictures in the merged list.
            Assert.Equal(new[] { "m/inside.jpg", "m/work.jpg" }, merchant.Pictures.Select(p => p.Path));
            Assert.Equal("m/front.jpg", merchant.FacadePictures.Single().Path);
            Assert.Equal(new[] { 3, 4 }, merchant.Services.Select(s => s.Id));
            // A list whose JSON column was never set is empty after conversion.
            Assert.Empty(merchant.BusinessSystemCertification);
        }

        [Fact]
        public void EmptyJsonGivesEmptyListsAndEachPictureSourceStandsAlone()
        {
            var row = new MerchantInfo_V3 { MerchantServicePicturesJson = @"[{""Path"":""m\work.jpg""}]" };

            Assert.Empty(row.TagList);
            Assert.Empty(row.FacadePictures);
            Assert.Empty(row.Services);
            Assert.Equal("m/work.jpg", row.Pictures.Single().Path);
            // Each picture column counts on its own; with neither set, the merged list is empty.
            Assert.Empty(new MerchantInfo_V3().Pictures);
            var fresh = new MerchantInfo();
            Assert.Empty(fresh.Pictures);
            Assert.Empty(fresh.FacadePictures);
            Assert.Empty(fresh.Services);
            Assert.Empty(fresh.TagList);
        }
    }
}
