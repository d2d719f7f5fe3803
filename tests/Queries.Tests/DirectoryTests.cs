/*
 * Checks the derived display strings of worker, merchant, agent and client directory rows and of
 * the assignable-merchant picker. Most rows are set through their properties, but the picker row
 * is filled by column name through DataLayer.Row. Distances arrive in kilometres and are shown in
 * metres up to one kilometre and in kilometres above it.
 */
using System;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Worker and merchant directory rows and the assignable-merchant picker;
    /// agent and client directory rows.
    /// </summary>
    public class DirectoryTests
    {
        /// <summary>
        /// A timestamp with a time of day, so the date-only assertions show the time being dropped.
        /// </summary>
        private static readonly DateTime Created = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void WorkerDirectoryRowShowsLabelsDistanceRakeAndDate()
        {
            var row = new WorkerListItemForOperate
            {
                WorkerType = WorkerTypeEnum.FullTime,
                Status = WorkerStatusEnum.OffDuty,
                EducationBackground = EducationBackgroundEnum.高中,
                Rake = 0.5,
                DistanceF = 2.456,
                CreateTime = Created,
                MobileDevice_DeviceId = "device-1"
            };

            Assert.Equal("全职", row.WorkerTypeValue);
            Assert.Equal("下岗", row.StatusValue);
            Assert.Equal("高中", row.EducationBackgroundValue);
            // Rake is shown with exactly two decimals, so 0.5 becomes 0.50.
            Assert.Equal("0.50", row.RakeStr);
            // Above one kilometre, up to two decimals are kept: 2.456 rounds to 2.46.
            Assert.Equal("2.46公里", row.Distance);
            Assert.Equal("2024-03-05", row.CreateTim);
            // The app flag is 1 when a device id is present and 0 for an empty one.
            Assert.Equal("1", row.IsDownloadWorkerApp);
            Assert.Equal("0", new WorkerListItemForOperate { MobileDevice_DeviceId = "" }.IsDownloadWorkerApp);
        }

        [Theory]
        [InlineData(null, "")]
        [InlineData(0.35, "350米")]
        [InlineData(1.0, "1000米")]
        [InlineData(1.2, "1.2公里")]
        public void WorkerDistanceIsInMetresUpToOneKilometre(double? distance, string expected)
        {
            Assert.Equal(expected, new WorkerListItemForOperate { DistanceF = distance }.Distance);
        }

        [Fact]
        public void MerchantDirectoryRowShowsDatesStatusAndAppFlag()
        {
            var row = new MerchantListItemForOperate
            {
                FormedDate = new DateTime(2010, 6, 1, 9, 0, 0),
                CreateDate = Created,
                Status = MerchantStatusEnum.Black
            };

            Assert.Equal("2010-06-01", row.DFormedDate);
            Assert.Equal("2024-03-05", row.DCreateTime);
            Assert.Equal("已拉黑", row.OwnMerchantStatus);
            Assert.Equal("0", row.IsDownloadMerchantApp);
            // Setting the device id afterwards flips the flag, so the flag is worked out on each
            // read rather than stored.
            row.MobileDevice_DeviceId = "device-2";
            Assert.Equal("1", row.IsDownloadMerchantApp);
        }

        [Theory]
        [InlineData(0.4567, "457米")]
        [InlineData(1.0, "1000米")]
        [InlineData(3.5, "3.5公里")]
        public void AssignableMerchantShowsItsDistanceAndStatus(double distance, string expected)
        {
            // Status arrives as the integer 1, as it would from a database column, and is expected
            // to show as its label.
            var row = DataLayer.Row<CanAssignMerchantInfo>(("MerchantName", "洁家保洁"), ("Status", 1), ("DistanceF", distance));

            Assert.Equal(expected, row.Distance);
            Assert.Equal("正常", row.StatusStr);
        }

        [Fact]
        public void AssignableMerchantWithoutDistanceAndAnEmptyPage()
        {
            Assert.Equal("", new CanAssignMerchantInfo().Distance);
            var page = new CanAssignMerchantsData();
            // An empty page has a zero total and a non-null, empty list.
            Assert.Equal(0, page.Total);
            Assert.Empty(page.List);
        }

        [Fact]
        public void AgentAndClientRowsShowDaysAndStatus()
        {
            var agent = new AgentListItemForOperate
            {
                ContractSignDate = new DateTime(2023, 1, 2, 10, 0, 0),
                ContractBeginDate = new DateTime(2023, 2, 1),
                ContractEndDate = new DateTime(2025, 1, 31, 23, 59, 59),
                RegisterTime = Created,
                Status = AgentStatusEnum.Cooperating
            };
            var client = new ClientListItemForOperate { CreateTime = Created };

            Assert.Equal("2023-01-02", agent.ContractSignDateString);
            Assert.Equal("2023-02-01", agent.ContractBeginDateString);
            // The end date's late time of day is dropped; only the date part is shown.
            Assert.Equal("2025-01-31", agent.ContractEndDateString);
            Assert.Equal("2024-03-05", agent.RegisterTimeString);
            Assert.Equal("合作中", agent.StatusValue);
            Assert.Equal("2024-03-05", client.CreateTimeStr);
        }
    }
}
