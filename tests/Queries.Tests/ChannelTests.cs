/*
 * Checks the display properties of acquisition-channel rows and promotion forms. Download-source
 * and permanent QR-code scene rows are filled by column name through DataLayer.Row, while the
 * promotion forms are set directly. Each test then reads the derived string properties and
 * compares them with the expected labels, URL and minute-precision times.
 */
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using DomainModel.Aggregate.ActivityAggregate;
using Queries.QueryForm;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Acquisition channels and promotions.
    /// </summary>
    public class ChannelTests
    {
        /// <summary>
        /// A fixed timestamp that has nonzero seconds, so the minute-format assertions show the
        /// seconds being dropped.
        /// </summary>
        private static readonly DateTime At = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void DownloadSourceLinksToTheDownloadPageAndCountsClicks()
        {
            // Environment variables are process-wide and this one stays set after the test; the
            // expected Url starts from its value.
            Environment.SetEnvironmentVariable("AppDownloadPageUrl", "http://localhost/download");
            var row = DataLayer.Row<DownloadSourceListItem>(
                ("Id", 15), ("SourceId", 3), ("AppType", 2), ("iOSClickCount", 40), ("AndroidClickCount", 60),
                ("CreateTime", At), ("LastEditTime", At.AddDays(1)));

            // The source parameter carries the row's Id (15), not its SourceId (3), and userType
            // carries AppType (2).
            Assert.Equal("http://localhost/download?userType=2&source=15", row.Url);
            // The total is the sum of both platforms: 40 iOS plus 60 Android gives 100.
            Assert.Equal(100, row.TotalClickCount);
            Assert.Equal("师傅端", row.AppTypeStr);
            Assert.Equal("2024-03-05 14:07", row.CreateTimeStr);
            Assert.Equal("2024-03-06 14:07", row.LastEditTimeStr);
        }

        [Fact]
        public void QrCodeSceneShowsAppTypeAndMinuteTimes()
        {
            var row = DataLayer.Row<PermanentQrCodeScenesListItem>(("AppType", 3), ("CreateTime", At), ("LastEditTime", At.AddMinutes(5)));

            Assert.Equal("商户端", row.AppTypeStr);
            Assert.Equal("2024-03-05 14:07", row.CreateTimeStr);
            Assert.Equal("2024-03-05 14:12", row.LastEditTimeStr);
        }

        [Fact]
        public void PromotionsShowReturnAndUserType()
        {
            var byService = new ActivityNgsForForm { ReturnType = ReturnTypeEnum.Cash, UserType = UserTypeEnum.Worker };
            var atStore = new ActivityNgsAtStoreForForm { ReturnType = ReturnTypeEnum.Coupon, UserType = UserTypeEnum.Merchant };

            Assert.Equal("现金", byService.ReturnTypeName);
            Assert.Equal("服务人员", byService.UserTypeName);
            Assert.Equal("优惠券", atStore.ReturnTypeName);
            Assert.Equal("商户", atStore.UserTypeName);
        }
    }
}
