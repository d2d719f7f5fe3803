/*
 * Checks the labels and second-precision dash timestamps of comment, review and follow-up call
 * rows, and that unset enum values show empty text.
 */
using System;
using DomainModel.Enum;
using Queries.QueryForm;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Comments, reviews and follow-up calls.
    /// </summary>
    public class FeedbackTests
    {
        private static readonly DateTime At = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void FeedbackRowsShowTheirLabelsAndDates()
        {
            // OwnerType takes the framework's user-type enum, which is named in full here.
            var comment = new CommentListForOperate { OwnerType = BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum.Merchant, CreateTime = At };
            var review = new EvaluationInfo { OrderSource = OrderFromEnum.App, EvaluateTime = At };
            // The follow-up status reuses the order status enum and its label.
            var interview = new InterviewForForm { InterviewType = InterviewTypeEnum.Phone, Status = OrderStatusEnum.已完成 };

            Assert.Equal("商户", comment.UserTypeStr);
            Assert.Equal("2024-03-05 14:07:09", comment.CreateTimeStr);
            Assert.Equal("APP", review.OrderSourceStr);
            Assert.Equal("2024-03-05 14:07:09", review.EvaluateTimeStr);
            Assert.Equal("电话回访", interview.InterviewTypeStr);
            Assert.Equal("已完成", interview.StatusStr);
        }

        [Fact]
        public void UnsetSourceAndStatusShowNothing()
        {
            // An unset order source or status gives empty text, not null and not a numeric code.
            Assert.Equal("", new EvaluationInfo().OrderSourceStr);
            Assert.Equal("", new InterviewForForm().StatusStr);
        }
    }
}
