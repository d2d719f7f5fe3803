/*
 * Checks Utilities.GetDisplayValueByAttribute for the worker page, a single worker service and a
 * merchant. For a worker service, an integer attribute code chooses which value is shown, and some
 * codes give null. The merchant overload reads the code from the merchant's DisplayAttribute
 * instead.
 */
using System;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// The position-1 display value of worker and merchant pages.
    /// </summary>
    public class DisplayValueTests
    {
        /// <summary>
        /// Builds a worker service with the given working years by converting a WorkerInfo_V3 row,
        /// whose ServiceTypesJson supplies the one service.
        /// </summary>
        private static DomainModel.Aggregate.WorkerService Service(int workingYears)
        {
            var row = new WorkerInfo_V3
            {
                Age = 35,
                Gender = GenderEnum.Female,
                WorkingYears = workingYears,
                Name = "张敏",
                NativePlace = "安徽合肥",
                ServiceTypesJson = @"[{""Id"":3,""Name"":""保洁""}]"
            };
            return ((WorkerInfo)row).Services[0];
        }

        [Fact]
        public void WorkerPageShowsYearsInTheTrade()
        {
            Assert.Equal("从业8年", Utilities.GetDisplayValueByAttribute(new WorkerInfo { WorkingYears = 8 }));
        }

        [Theory]
        [InlineData(null, "无")]
        [InlineData(0, "无")]
        [InlineData(1, "6年")]
        [InlineData(3, "35:2")]
        [InlineData(4, "")]
        [InlineData(5, "公安备案")]
        [InlineData(6, "安徽合肥")]
        [InlineData(2, null)]
        [InlineData(7, null)]
        public void WorkerServiceShowsTheValueOfItsAttributeCode(int? attribute, string expected)
        {
            Assert.Equal(expected, Utilities.GetDisplayValueByAttribute(Service(6), attribute));
        }

        [Fact]
        public void WorkerServiceYearsAreAtLeastOneAndANullWorkerShowsNothing()
        {
            // Zero working years are shown as one year.
            Assert.Equal("1年", Utilities.GetDisplayValueByAttribute(Service(0), 1));
            Assert.Null(Utilities.GetDisplayValueByAttribute((DomainModel.Aggregate.WorkerService)null, 5));
        }

        [Theory]
        [InlineData(0, "无")]
        [InlineData(1, "无")]
        [InlineData(3, "无")]
        [InlineData(6, "无")]
        [InlineData(4, "上门服务")]
        [InlineData(5, "公安备案")]
        [InlineData(8, null)]
        public void MerchantShowsTheValueOfItsDisplayAttribute(int attribute, string expected)
        {
            var merchant = (MerchantInfo)new MerchantInfo_V3 { DisplayAttribute = attribute, ServiceScope = "上门服务" };

            Assert.Equal(expected, Utilities.GetDisplayValueByAttribute(merchant));
        }

        [Fact]
        public void MerchantYearsAreWholeYearsRoundedUpAndAtLeastOne()
        {
            // Years since establishment are rounded up and are at least one: 366 days gives 2, 365
            // days gives 1, and 0 days still gives 1.
            Func<int, string> established = days => Utilities.GetDisplayValueByAttribute(
                new MerchantInfo { DisplayAttribute = 2, EstablishedTime = DateTime.Now.AddDays(-days) });

            Assert.Equal("2年", established(366));
            Assert.Equal("1年", established(365));
            Assert.Equal("1年", established(0));
            Assert.Null(Utilities.GetDisplayValueByAttribute((MerchantInfo)null));
        }
    }
}
