/*
 * Checks the display strings of order settlement rows and the settlement list. Every settlement
 * time uses slashes with minute precision, and the side that refunds is shown in brackets.
 */
using System;
using DomainModel.Enum;
using Xunit;
using YJ.Caller.Framework.BasicEnum;

namespace Queries.Tests
{
    /// <summary>
    /// Order settlement (service fee) rows.
    /// </summary>
    public class OrderSettlementTests
    {
        [Fact]
        public void SettlementRowShowsStatusDatesAndWhoRefunds()
        {
            var row = new OrderSettlementResponse
            {
                OrderStatus = OrderStatusEnum.已完成,
                OrderCreateTime = new DateTime(2024, 3, 5, 14, 7, 9),
                OrderFinishTime = new DateTime(2024, 3, 6, 18, 30, 0),
                ClientPaidTime = new DateTime(2024, 3, 6, 19, 0, 0),
                SettlementTime = new DateTime(2024, 3, 10, 9, 15, 0),
                RefundFrom = UserTypeEnum.Client
            };

            Assert.Equal("已完成", row.OrderStatusName);
            Assert.Equal("2024/03/05 14:07", row.OrderCreateTimeStr);
            Assert.Equal("2024/03/06 18:30", row.OrderFinishTimeStr);
            Assert.Equal("2024/03/06 19:00", row.ClientPaidTimeStr);
            Assert.Equal("2024/03/10 09:15", row.SettlementTimeStr);
            // The refund side's label is wrapped in 【 and 】.
            Assert.Equal("【客户】", row.RefundFromName);
        }

        [Fact]
        public void UnfinishedUnpaidOrderWithNoRefundSide()
        {
            var row = new OrderSettlementResponse { RefundFrom = UserTypeEnum.None };

            // Unset finish and paid times give null rather than empty text.
            Assert.Null(row.OrderFinishTimeStr);
            Assert.Null(row.ClientPaidTimeStr);
            // None as the refund side gives empty text, not empty brackets.
            Assert.Equal("", row.RefundFromName);
            // An unset settlement time prints default(DateTime) in the same format instead of null
            // or empty.
            Assert.Equal("0001/01/01 00:00", row.SettlementTimeStr);
        }

        [Fact]
        public void SettlementListShowsTheOrderStatusName()
        {
            Assert.Equal("已取消", new UVSettlementListInfo { ServiceOrderStatus = OrderStatusEnum.已取消 }.ServiceOrderStatu);
            // An unset order status on the list row shows empty text.
            Assert.Equal("", new UVSettlementListInfo().ServiceOrderStatu);
        }
    }
}
