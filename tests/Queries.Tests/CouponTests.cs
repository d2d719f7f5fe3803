/*
 * Exercises the text properties of coupon template rows and of coupons held by customers.
 * ValidString is checked on both row types with the same inputs, so the two must build the
 * validity text alike. The registration condition and the platform, order-type and payment-type
 * codes go from comma-separated strings to labels. Client coupon status is judged against the
 * current clock, with CreateTime starting the day-count window.
 */
using System;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Coupon template rows and coupons given to customers.
    /// </summary>
    public class CouponTests
    {
        [Fact]
        public void CouponTemplateRowShowsItsValidityServicesAndConditions()
        {
            var row = new CouponListItemForOperate
            {
                BeginTime = new DateTime(2024, 3, 1),
                EndTime = new DateTime(2024, 3, 31),
                ValidDays = 7,
                IsAllServices = true,
                ServiceTypeNames = "保洁",
                CouponStatus = CouponActivityTemplateStatusEnum.Effective,
                UserTypeString = "2024-01-01,30",
                PlatFormString = "1,2",
                OrderTypeString = "2",
                PayTypeString = "1,2"
            };

            // The date range puts 至 between the two dates, and the day-count clause is appended
            // after 或 when ValidDays is also set.
            Assert.Equal("2024-03-01至2024-03-31或收到优惠券起7日内", row.ValidString);
            Assert.Equal("所有服务", row.ServiceTypeNamesStr);
            Assert.Equal("已生效", row.StatusValue);
            // UserTypeString holds a date and a day count separated by a comma; each part gives
            // its own clause, and the two are joined with 或.
            Assert.Equal("2024-01-01之后注册或注册30天内", row.UserTypeStrings);
            Assert.Equal("APP,微信", row.PlatFormStrings);
            Assert.Equal("洗衣订单", row.OrderTypeStrings);
            Assert.Equal("微信支付,支付宝", row.PayTypeStrings);
        }

        /// <summary>
        /// A ValidDays of 0 is treated like no day count, and with nothing set the text is empty
        /// rather than null.
        /// </summary>
        [Theory]
        [InlineData("2024-03-01", "2024-03-31", null, "2024-03-01至2024-03-31")]
        [InlineData(null, "2024-03-31", null, "2024-03-31之前")]
        [InlineData("2024-03-01", null, null, "2024-03-01之后")]
        [InlineData(null, null, 10, "收到优惠券起10日内")]
        [InlineData("2024-03-01", null, 10, "2024-03-01之后或收到优惠券起10日内")]
        [InlineData(null, "2024-03-31", 0, "2024-03-31之前")]
        [InlineData(null, null, null, "")]
        public void ValidityTextJoinsTheDateWindowAndTheDayCount(string begin, string end, int? days, string expected)
        {
            // InlineData cannot hold DateTime values, so dates arrive as strings, and null stands
            // for an unset bound.
            DateTime? beginTime = begin == null ? (DateTime?)null : DateTime.Parse(begin);
            DateTime? endTime = end == null ? (DateTime?)null : DateTime.Parse(end);

            Assert.Equal(expected, new CouponListItemForOperate { BeginTime = beginTime, EndTime = endTime, ValidDays = days }.ValidString);
            Assert.Equal(expected, new CouponClientListItemForOperate { BeginTime = beginTime, EndTime = endTime, ValidDays = days }.ValidString);
        }

        /// <summary>
        /// A lone date yields only the registered-after clause and a lone number only the
        /// within-days clause; empty and null both give empty text.
        /// </summary>
        [Theory]
        [InlineData("2024-01-01", "2024-01-01之后注册")]
        [InlineData("15", "注册15天内")]
        [InlineData("", "")]
        [InlineData(null, "")]
        public void RegistrationConditionIsADateADayCountOrBoth(string condition, string expected)
        {
            Assert.Equal(expected, new CouponListItemForOperate { UserTypeString = condition }.UserTypeStrings);
        }

        [Fact]
        public void EmptyOrNullCodeListsShowNothingAndServiceNamesShowWhenNotAll()
        {
            var row = new CouponListItemForOperate { PlatFormString = "", OrderTypeString = "", PayTypeString = "", ServiceTypeNames = "保洁,月嫂" };

            Assert.Equal("", row.PlatFormStrings);
            Assert.Equal("", row.OrderTypeStrings);
            Assert.Equal("", row.PayTypeStrings);
            Assert.Equal("保洁,月嫂", row.ServiceTypeNamesStr);
            var unset = new CouponListItemForOperate();
            // Unset code strings are null rather than empty, and their labels must still come back
            // empty, so the concatenation is empty.
            Assert.Equal("", unset.PlatFormStrings + unset.OrderTypeStrings + unset.PayTypeStrings);
        }

        [Fact]
        public void ClientCouponShowsItsDatesAndUse()
        {
            var coupon = new CouponClientListItemForOperate
            {
                CreateTime = new DateTime(2024, 3, 5, 14, 7, 9),
                IsUsed = true,
                UseTime = new DateTime(2024, 3, 6, 8, 0, 0)
            };

            // CreateTim and UseTimeStr show dash dates with seconds; an unset UseTime gives empty
            // text.
            Assert.Equal("2024-03-05 14:07:09", coupon.CreateTim);
            Assert.Equal("已使用", coupon.GetStatus);
            Assert.Equal("2024-03-06 08:00:00", coupon.UseTimeStr);
            Assert.Equal("", new CouponClientListItemForOperate().UseTimeStr);
        }

        [Fact]
        public void ClientCouponStatusFollowsItsEndTimeAndValidDays()
        {
            // Status is judged against the real clock, so every date here is built relative to
            // now; a CreateTime ten days back starts the ValidDays window.
            DateTime now = DateTime.Now;
            Func<DateTime?, DateTime?, int?, string> status = (begin, end, days) =>
                new CouponClientListItemForOperate { CreateTime = now.AddDays(-10), BeginTime = begin, EndTime = end, ValidDays = days }.GetStatus;

            Assert.Equal("未使用", status(now.AddDays(-30), null, null));
            Assert.Equal("未使用", status(now.AddDays(-30), now.AddDays(1), null));
            Assert.Equal("已过期", status(now.AddDays(-30), now.AddDays(-1), null));
            Assert.Equal("未使用", status(null, now.AddDays(1), null));
            Assert.Equal("已过期", status(null, now.AddDays(-1), null));
            // Ten days since CreateTime is inside a 15-day window but outside a 5-day one.
            Assert.Equal("未使用", status(null, null, 15));
            Assert.Equal("已过期", status(null, null, 5));
            // A day count that is still running wins over an EndTime that has already passed.
            Assert.Equal("未使用", status(now.AddDays(-30), now.AddDays(-1), 15));
            // With no end date and no day count the coupon counts as expired, while a begin date
            // without an end counts as unused.
            Assert.Equal("已过期", status(null, null, null));
        }
    }
}
