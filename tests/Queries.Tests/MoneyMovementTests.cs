/*
 * Checks the labels and timestamps of direct-payment, withdrawal, ledger and top-up rows. Most
 * rows show dash dates with seconds, while the withdrawal apply time uses slashes and stops at
 * minutes. Top-up rows show who charged on the user's behalf only while IsReplaceCharge is 1.
 */
using System;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Direct payments, top-ups, withdrawals and account ledger rows.
    /// </summary>
    public class MoneyMovementTests
    {
        /// <summary>
        /// A fixed timestamp with seconds, so the minute-only format visibly drops them.
        /// </summary>
        private static readonly DateTime At = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void MoneyRowsShowTheirLabelsAndDates()
        {
            var pay = new DirectPayListItem { UserType = BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum.Worker, Status = DirectPayStatusEnum.Paid, CreateTime = At };
            // The withdrawal's account type and apply status each map to their own label.
            var withdrawal = new AccountWithdrawalsListItem { ApplyTime = At, WithdrawalsType = UserAccountTypeEnum.Alipay, ApplyStatus = ApplyStatusEnum.Passed };
            var ledger = new AccountDetailListItem { Time = At, OperateType = AccountDetailOperateTypeEnum.Withdraw };

            Assert.Equal("服务人员", pay.UserTypeStr);
            Assert.Equal("已支付", pay.StatusStr);
            Assert.Equal("2024-03-05 14:07:09", pay.CreateTimeStr);
            Assert.Equal("2024/03/05 14:07", withdrawal.ApplyTimeStr);
            Assert.Equal("支付宝", withdrawal.WithdrawalsTypeStr);
            Assert.Equal("已通过", withdrawal.ApplyStatusStr);
            Assert.Equal("2024-03-05 14:07:09", ledger.TimeStr);
            Assert.Equal("提现", ledger.OperateTypeStr);
        }

        [Fact]
        public void TopUpShowsProxyFieldsOnlyWhenReplaceCharged()
        {
            // IsReplaceCharge is an integer flag; 1 exposes the proxy role, name and account.
            var row = new RechargeListItemForOperate
            {
                Status = RechargeStatusEnum.Success,
                UserType = YJ.Caller.Framework.BasicEnum.UserTypeEnum.Merchant,
                PaymentMode = PaymentModeEnum.支付宝,
                CreateTime = At,
                IsReplaceCharge = 1,
                ReplaceChargeRoleName = "客服",
                ReplaceChargeUserName = "周丽",
                ReplaceChargeUserAccount = "zhouli"
            };

            Assert.Equal("充值成功", row.StatusStr);
            Assert.Equal("商户", row.UserTypeStr);
            Assert.Equal("支付宝", row.PaymentModeStr);
            Assert.Equal("2024-03-05 14:07:09", row.CreateTimeStr);
            Assert.Equal("客服", row.ReplaceChargeRoleNameStr);
            Assert.Equal("周丽", row.ReplaceChargeUserNameStr);
            Assert.Equal("zhouli", row.ReplaceChargeUserAccountStr);

            // Clearing the flag on the same row blanks all three proxy fields while their values
            // stay set, so these fields are worked out on each read.
            row.IsReplaceCharge = 0;
            Assert.Equal("", row.ReplaceChargeRoleNameStr);
            Assert.Equal("", row.ReplaceChargeUserNameStr);
            Assert.Equal("", row.ReplaceChargeUserAccountStr);
        }
    }
}
