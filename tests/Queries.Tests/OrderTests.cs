/*
 * Checks the derived strings and flags of the operations order row and of the order picker used in
 * refund audits. The refund state is chosen from a list of refund application forms by a fixed
 * order of precedence, while a second refund name comes from two raw integer codes. The operator
 * flag compares the current user with the processing user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DomainModel.Enum;
using Xunit;
using YJ.Caller.Framework.BasicEnum;

namespace Queries.Tests
{
    /// <summary>
    /// Order rows for operations and the order picker for refund audits.
    /// </summary>
    public class OrderTests
    {
        /// <summary>
        /// Builds one refund application form for each given status, in the order given.
        /// </summary>
        private static List<OrderRefundApplilcationFormsInfo> Forms(params ApplicationFormsStatusEnum[] statuses)
        {
            return statuses.Select(s => new OrderRefundApplilcationFormsInfo { ApplicationFormsStatus = s }).ToList();
        }

        [Fact]
        public void OrderRowShowsItsLabelsDatesAndRefundState()
        {
            var row = new OrderListItemForOperate
            {
                Status = OrderStatusEnum.已完成,
                OrderType = OrderTypeEnum.Laundry,
                PaymentStatus = PaymentStatusEnum.Paid,
                SubsidyType = SubsidyTypeEnum.Platform,
                OrderFrom = OrderFromEnum.WeChat,
                ServiceProviderType = UserTypeEnum.Merchant,
                CreateTime = new DateTime(2024, 3, 5, 14, 7, 9),
                FinishTime = new DateTime(2024, 3, 6, 18, 30, 0),
                ServiceStartAt = new DateTime(2024, 3, 6, 9, 0, 0),
                Refunds = Forms(ApplicationFormsStatusEnum.Returned),
                CurrentUserId = 3,
                ProcessingUserId = 3
            };

            Assert.Equal("已完成", row.StatusStr);
            Assert.Equal("洗衣", row.OrderTypeStr);
            Assert.Equal("已支付", row.PaymentStatusName);
            Assert.Equal("平台补贴", row.SubsidyTypeStr);
            Assert.Equal("微信", row.OrderFromStr);
            Assert.Equal("商户", row.ServiceProviderTypeStr);
            // Create and finish times show seconds, while the service start time stops at minutes;
            // all three use slashes.
            Assert.Equal("2024/03/05 14:07:09", row.CreateTimeStr);
            Assert.Equal("2024/03/06 18:30:00", row.FinishTimeStr);
            Assert.Equal("2024/03/06 09:00", row.ServiceStartAtStr);
            Assert.Equal("已退款", row.RefundStatusName);
            // The current and processing user ids are equal, so the current user is the operator.
            Assert.True(row.IsOperator);
        }

        [Fact]
        public void RefundStatusTakesTheFormsInOrderOfPrecedence()
        {
            Func<List<OrderRefundApplilcationFormsInfo>, ApplicationFormsStatusEnum> status = refunds => new OrderListItemForOperate { Refunds = refunds }.RefundStatus;

            // Precedence runs IsInHandling, then ClientRevocation, then Returned, then
            // RaterReject, whatever a form's position in the list.
            Assert.Equal(ApplicationFormsStatusEnum.IsInHandling, status(Forms(ApplicationFormsStatusEnum.RaterReject, ApplicationFormsStatusEnum.Returned, ApplicationFormsStatusEnum.IsInHandling)));
            Assert.Equal(ApplicationFormsStatusEnum.ClientRevocation, status(Forms(ApplicationFormsStatusEnum.Returned, ApplicationFormsStatusEnum.ClientRevocation)));
            Assert.Equal(ApplicationFormsStatusEnum.Returned, status(Forms(ApplicationFormsStatusEnum.RaterReject, ApplicationFormsStatusEnum.Returned)));
            Assert.Equal(ApplicationFormsStatusEnum.RaterReject, status(Forms(ApplicationFormsStatusEnum.RaterReject)));
            // No forms, or a null list, give the enum's default value, and an unset row names that
            // default as the text 0.
            Assert.Equal(default(ApplicationFormsStatusEnum), status(Forms()));
            Assert.Equal(default(ApplicationFormsStatusEnum), status(null));
            Assert.Equal("0", new OrderListItemForOperate().RefundStatusName);
        }

        [Theory]
        [InlineData(4, 2, "已退款")]
        [InlineData(null, 2, "用户撤销")]
        [InlineData(null, null, "0")]
        public void SecondRefundStatusComesFromTheRawCodes(int? refundStatus2, int? refundStatus3, string expected)
        {
            Assert.Equal(expected, new OrderListItemForOperate { RefundStatus2 = refundStatus2, RefundStatus3 = refundStatus3 }.RefundStatusName2);
        }

        [Fact]
        public void OperatorUnsetTimesAndUnnamedStatus()
        {
            // Casting 99 gives a status with no label, and differing user ids clear the operator
            // flag.
            var row = new OrderListItemForOperate { CurrentUserId = 3, ProcessingUserId = 4, Status = (OrderStatusEnum)99 };

            Assert.False(row.IsOperator);
            // Two unset user ids compare equal, so a fresh row counts as operator.
            Assert.True(new OrderListItemForOperate().IsOperator);
            // An unlabelled status gives null, while an unset provider type gives empty text.
            Assert.Null(row.StatusStr);
            Assert.Null(row.FinishTimeStr);
            Assert.Null(row.ServiceStartAtStr);
            Assert.Equal("", row.ServiceProviderTypeStr);
        }

        [Fact]
        public void OrderPickerShowsStatusAndMinuteTime()
        {
            var order = new ChooseOrderQuery { Status = OrderStatusEnum.已取消, CreateTime = new DateTime(2024, 3, 5, 14, 7, 9) };

            Assert.Equal("已取消", order.StatusStr);
            // The picker shows dash dates with minutes, unlike the slash format of the operations
            // row.
            Assert.Equal("2024-03-05 14:07", order.CreateTimeStr);
        }
    }
}
