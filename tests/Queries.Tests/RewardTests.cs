/*
 * Checks reward and penalty rows, their statistics and referral reward rows by setting raw fields
 * and reading back the derived labels and formatted amount strings.
 */
using System;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Rewards, penalties and referral rewards.
    /// </summary>
    public class RewardTests
    {
        [Fact]
        public void RewardRowShowsKindLabelsAndTime()
        {
            // RewardOrPunishType true selects the reward label, and the default false of a fresh
            // object selects the penalty label, as the asserts below show.
            var reward = new RewardOrPunishMoneyInfo
            {
                RewardOrPunishType = true,
                PayOutUserType = BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum.Platform,
                AuditStatus = ApplicationFormsStatusEnum.IsInHandling,
                CreateTime = new DateTime(2024, 3, 5, 14, 7, 9)
            };

            Assert.Equal("奖励单", reward.RewardOrPunishTypeStr);
            Assert.Equal("惩罚单", new RewardOrPunishMoneyInfo().RewardOrPunishTypeStr);
            Assert.Equal("平台", reward.PayOutUserTypeStr);
            Assert.Equal("等待处理", reward.AuditStatusStr);
            // The creation time uses the same zero-padded date and time pattern as the refund
            // rows.
            Assert.Equal("2024-03-05 14:07:09", reward.CreateTimeStr);
        }

        [Fact]
        public void StatisticsShowTotalsWithTwoDecimals()
        {
            // Totals are rounded and written with exactly two decimals: 3.456 becomes "3.46", 0.1
            // becomes "0.10" and 0 becomes "0.00".
            var statics = new RewardOrPunishMoneyStatics { TotalAmount = 12.5m, WorkerTotalAmount = 3.456m, SystemTotalAmount = 0m, MerchantTotalAmount = 100m, AgentTotalAmount = 0.1m };

            Assert.Equal("12.50", statics.TotalAmountStr);
            Assert.Equal("3.46", statics.WorkerTotalAmountStr);
            Assert.Equal("0.00", statics.SystemTotalAmountStr);
            Assert.Equal("100.00", statics.MerchantTotalAmountStr);
            Assert.Equal("0.10", statics.AgentTotalAmountStr);
        }

        [Fact]
        public void ReferralRewardShowsUserAndRewardType()
        {
            // UserType and RewardType each map to their own display label.
            var row = new SelfCenterResponseInfo { UserType = YJ.Caller.Framework.BasicEnum.UserTypeEnum.Agent, RewardType = SettlementTypeEnum.MerchantRecharge };

            Assert.Equal("中介", row.UserTypeStr);
            Assert.Equal("商户充值", row.RewardTypeStr);
        }
    }
}
