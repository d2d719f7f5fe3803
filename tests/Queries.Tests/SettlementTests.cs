/*
 * Checks settlement statement rows and write-off rows. Each row computes the amount still to
 * verify as SettlementAmount minus VerificationAmount, maps its trade, settlement, audit and
 * verification enums to labels, and writes times as "yyyy/MM/dd HH:mm". Total rows add three
 * nullable parts per group and give null when any part is null. The response envelopes start with
 * empty lists and non-null totals.
 */
using System;
using DomainModel.Aggregate;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Settlement statements and write-offs.
    /// </summary>
    public class SettlementTests
    {
        /// <summary>
        /// The seconds are set to 9 so the expected strings show that the minute-level format drops
        /// them.
        /// </summary>
        private static readonly DateTime At = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void AgentSettlementRowShowsAmountToVerifyLabelsAndTimes()
        {
            var row = new AgentSettlementResponseInfo
            {
                TradeTime = At,
                TradeType = TradeTypeEnum.ManagementFee,
                SettlementType = SettlementTypeEnum.MerchantDeduction,
                VerificationStatus = VerificationStatusEnum.PartlyVerified,
                SettlementAmount = 100m,
                VerificationAmount = 30m
            };

            // 100 settled minus 30 verified leaves 70 to verify.
            Assert.Equal(70m, row.WaittingVerification);
            Assert.Equal("管理费", row.TradeTypeStr);
            Assert.Equal("商户扣款", row.SettlementTypeStr);
            Assert.Equal("部分核销", row.VerificationStatusStr);
            Assert.Equal("2024/03/05 14:07", row.TradeTimeStr);
            // An unset verification time gives an empty string rather than null.
            Assert.Equal("", row.VerificationTimeStr);
        }

        [Fact]
        public void AmountStillToVerifyCountsAMissingAmountAsZero()
        {
            // A missing amount counts as zero: 0 − 30 gives −30 and 100 − 0 gives 100, for all
            // three row types.
            Assert.Equal(-30m, new AgentSettlementResponseInfo { VerificationAmount = 30m }.WaittingVerification);
            Assert.Equal(100m, new AgentSettlementResponseInfo { SettlementAmount = 100m }.WaittingVerification);
            Assert.Equal(-30m, new WorkerSettlementResponseInfo { VerificationAmount = 30m }.WaittingVerificationAll);
            Assert.Equal(100m, new WorkerSettlementResponseInfo { SettlementAmount = 100m }.WaittingVerificationAll);
            Assert.Equal(-30m, new VerificationDetailResponseInfo { VerificationAmount = 30m }.WaittingVerification);
            Assert.Equal(100m, new VerificationDetailResponseInfo { SettlementAmount = 100m }.WaittingVerification);
        }

        [Fact]
        public void AgentTotalsAreNullWhenAnyPartIsNull()
        {
            // Each group sums three parts: AM is 1 + 2 + 3 = 6, AC is 4 + 5 + 6 = 15 and AW is 7 +
            // 8 + 9 = 24.
            var total = new AgentSettlementTotal { AMR = 1m, AMO = 2m, AMP = 3m, ACR = 4m, ACO = 5m, ACP = 6m, AWR = 7m, AWO = 8m, AWP = 9m, TradeType = TradeTypeEnum.Fine };

            Assert.Equal(6m, total.AM);
            Assert.Equal(15m, total.AC);
            Assert.Equal(24m, total.AW);
            Assert.Equal("罚款", total.TradeTypeStr);
            // Setting one part of each group to null makes that group's sum null. This differs
            // from the per-row amounts above, where a missing value counts as zero.
            total.AMO = null;
            total.ACP = null;
            total.AWR = null;
            total.TradeType = null;
            Assert.Null(total.AM);
            Assert.Null(total.AC);
            Assert.Null(total.AW);
            // A null TradeType gives an empty label.
            Assert.Equal("", total.TradeTypeStr);
        }

        [Fact]
        public void WorkerSettlementRowsAndTotals()
        {
            var row = new WorkerSettlementResponseInfo
            {
                TradeType = TradeTypeEnum.Recharge,
                SettlementType = SettlementTypeEnum.WorkerRecharge,
                AuditStatus = ApplicationFormsStatusEnum.RaterReject,
                VerificationStatus = VerificationStatusEnum.Verified,
                SettlementAmount = 80m,
                VerificationAmount = 80m,
                VerificationTime = At
            };
            // From Amount 100 and the two subsidies, ActualAmount must come to 95. WC sums 1 + 2 +
            // 3 = 6 and WW sums 4 + 5 + 6 = 15.
            var total = new WorkerSettlementsResponseTotal { Amount = 100m, WorkerSubsidyAmount = 10m, PlatformSubsidyAmount = 5m, WCR = 1m, WCO = 2m, WCP = 3m, WWR = 4m, WWO = 5m, WWP = 6m, TradeType = TradeTypeEnum.Compensation };

            Assert.Equal("充值", row.TradeTypeStr);
            Assert.Equal("师傅充值", row.SettlementTypeStr);
            Assert.Equal("客户经理拒绝", row.AuditStatusStr);
            Assert.Equal("已核销", row.VerificationStatusStr);
            // The row is fully verified, so 80 − 80 leaves 0.
            Assert.Equal(0m, row.WaittingVerificationAll);
            Assert.Equal("2024/03/05 14:07", row.VerificationTimeStr);
            Assert.Equal("", row.TradeTimeStr);
            // A row with no audit status gives an empty label.
            Assert.Equal("", new WorkerSettlementResponseInfo().AuditStatusStr);
            Assert.Equal(95m, total.ActualAmount);
            Assert.Equal(6m, total.WC);
            Assert.Equal(15m, total.WW);
            Assert.Equal("赔付", total.TradeTypeStr);

            // Setting WorkerSubsidyAmount to null turns ActualAmount null, so that subsidy is one
            // of its inputs. Setting WCO and WWP to null does the same for their sums.
            total.WorkerSubsidyAmount = null;
            total.WCO = null;
            total.WWP = null;
            total.TradeType = null;
            Assert.Null(total.ActualAmount);
            Assert.Null(total.WC);
            Assert.Null(total.WW);
            Assert.Equal("", total.TradeTypeStr);
        }

        [Fact]
        public void WriteOffRowShowsItsSettlementLabelsAndTimes()
        {
            var row = new VerificationDetailResponseInfo
            {
                VerificationDetailType = VerificationDetailTypeEnum.Deduction,
                Operater = new User { Name = "财务" },
                TradeType = TradeTypeEnum.Fine,
                SettlementType = SettlementTypeEnum.WorkerDeduction,
                VerificationStatus = VerificationStatusEnum.Unverified,
                SettlementAmount = 50m,
                VerificationAmount = 20m,
                TradeTime = At
            };

            // 50 − 20 leaves 30 still to verify.
            Assert.Equal(30m, row.WaittingVerification);
            Assert.Equal("罚款", row.TradeTypeStr);
            Assert.Equal("师傅扣款", row.SettlementTypeStr);
            Assert.Equal("未核销", row.VerificationStatusStr);
            Assert.Equal("2024/03/05 14:07", row.TradeTimeStr);
            Assert.Equal("", row.VerificationTimeStr);
        }

        [Fact]
        public void SettlementEnvelopesStartNonNull()
        {
            var agent = new AgentSettlementResponse();
            var worker = new WorkerSettlementsResponse();

            Assert.Empty(agent.Infos);
            Assert.NotNull(agent.Total);
            Assert.Empty(worker.List);
            Assert.NotNull(worker.TotalInfo);
        }
    }
}
