/*
 * Checks the display properties of three refund row types: the reason, applicant, status and
 * source labels, and dates written as zero-padded "yyyy-MM-dd HH:mm:ss" text. Each test sets raw
 * fields through an object initializer and reads back the derived string properties. The tests
 * also cover what those properties return when a field is left unset.
 */
using System;
using DomainModel.Aggregate;
using DomainModel.Enum;
using Xunit;
using UserTypeEnum = BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum;

namespace Queries.Tests
{
    /// <summary>
    /// Refund application rows.
    /// </summary>
    public class RefundTests
    {
        /// <summary>
        /// A single-digit month, day, hour, minute and second make the expected strings prove the
        /// zero padding.
        /// </summary>
        private static readonly DateTime Applied = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void RefundCheckRowShowsReasonApplicantLabelsAndDates()
        {
            var row = new OrderRefoundCheckList
            {
                Type = 1,
                Reason = "4",
                OwnerType = YJ.Caller.Framework.BasicEnum.UserTypeEnum.Client,
                Status = DirectPayRefoundStatusEnum.Refunded,
                ApplicationFormsCreateDate = Applied,
                RefundedTime = Applied.AddDays(1)
            };

            Assert.Equal("无法按照约定时间提供服务", row.ReasonStr);
            Assert.Equal("客户", row.OwnerTypeStr);
            Assert.Equal("已退款", row.StatusStr);
            Assert.Equal("2024-03-05 14:07:09", row.ApplicationFormsCreateDateStr);
            Assert.Equal("2024-03-06 14:07:09", row.RefundedTimeStr);
            // An unset refund time gives null, not an empty string.
            Assert.Null(new OrderRefoundCheckList().RefundedTimeStr);
        }

        /// <summary>
        /// With Type 1 the reason is a code that is looked up to a label, and an empty code gives
        /// an empty string. With Type 2 the text passes through unchanged, null included.
        /// </summary>
        [Theory]
        [InlineData(1, "7", "服务未完成")]
        [InlineData(1, "", "")]
        [InlineData(2, "师傅没来", "师傅没来")]
        [InlineData(2, null, null)]
        public void ReasonIsACodeForOnlineRefundsAndTextOtherwise(int type, string reason, string expected)
        {
            Assert.Equal(expected, new OrderRefoundCheckList { Type = type, Reason = reason }.ReasonStr);
            // RefundListItem must follow the same reason rule as OrderRefoundCheckList.
            Assert.Equal(expected, new RefundListItem { Type = type, Reason = reason }.ReasonStr);
        }

        [Fact]
        public void RefundListRowShowsLabelsAndDate()
        {
            var row = new RefundListItem
            {
                ApplicationFormsStatus = ApplicationFormsStatusEnum.IsInHandling,
                PayOutUserType = UserTypeEnum.Platform,
                Source = OrderFromEnum.CallCenter,
                ApplicationFormsCreateDate = Applied
            };

            Assert.Equal("等待处理", row.ApplicationFormsStatusStr);
            Assert.Equal("平台", row.PayOutUserTypeStr);
            Assert.Equal("呼叫中心", row.SourceStr);
            Assert.Equal("2024-03-05 14:07:09", row.ApplicationFormsCreateDateStr);
        }

        [Fact]
        public void DirectRefundRowTakesTheApplicantFromTheUser()
        {
            // The name, phone and type label come from ApplyUser, not from fields on the row
            // itself.
            var row = new DirectRefoundCheckList
            {
                ApplyUser = new User { Name = "赵雷", PhoneNumber = "13800000000", UserType = UserTypeEnum.Client },
                Status = DirectPayRefoundStatusEnum.Rejected,
                CreateTime = Applied,
                WorkerCheckTime = Applied.AddHours(2)
            };

            Assert.Equal("赵雷", row.UserName);
            Assert.Equal("13800000000", row.UserPhone);
            Assert.Equal("客户", row.UserTypStr);
            Assert.Equal("已拒绝", row.StatusStr);
            Assert.Equal("2024-03-05 14:07:09", row.CreateTimeStr);
            Assert.Equal("2024-03-05 16:07:09", row.WorkerCheckTimeStr);
        }

        [Fact]
        public void DirectRefundRowWithoutApplicantOrCheck()
        {
            // With no ApplyUser, the name and phone are null while the type label falls back to an
            // empty string, so the empty value differs by property.
            var row = new DirectRefoundCheckList();

            Assert.Null(row.UserName);
            Assert.Null(row.UserPhone);
            Assert.Equal("", row.UserTypStr);
            Assert.Null(row.WorkerCheckTimeStr);
        }
    }
}
