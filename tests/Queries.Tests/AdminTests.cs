/*
 * Checks the display text that admin and configuration rows derive from their raw values, and the
 * defaults that operate-query forms set when constructed. One fixed timestamp shows the date
 * format; unset values show the fallbacks.
 */
using System;
using DomainModel.Enum;
using Queries.QueryForm;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Admin and configuration rows; query forms.
    /// </summary>
    public class AdminTests
    {
        /// <summary>
        /// Every component is a distinct value, so the expected text 2024-03-05 14:07:09 pins the
        /// field order and the zero-padding of month, day, hour, minute and second.
        /// </summary>
        private static readonly DateTime At = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void AdminRowsShowTheirDatesAndLabels()
        {
            var attestation = new AttestationInfo { CreateTime = At, UserType = BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum.Worker };
            var keyWord = new KeyWordInfo { CreateDate = At, LastModifyDate = At.AddDays(1) };

            Assert.Equal("2024-03-05 14:07:09", attestation.CreateTimeStr);
            Assert.Equal("服务人员", attestation.OwnUserType);
            Assert.Equal("2024-03-05 14:07:09", keyWord.CreateTimeStr);
            Assert.Equal("2024-03-06 14:07:09", keyWord.LastModifyDateStr);
            Assert.Equal("2024-03-05 14:07:09", new RoleInfo { CreaTime = At }.CreaTimeStr);
            Assert.Equal("2024-03-05 14:07:09", new UserInfo { CreateTime = At }.CreateTimeStr);
            // A rake of 0.25 is expected as 25d: the rake is shown as a percentage number, not as
            // text.
            Assert.Equal(25d, new ServiceConfigurationInfo { DefaultPlatformRake = 0.25 }.DefaultPlatformRakeStr);
        }

        [Fact]
        public void UnsetDatesShowEmptyAndUnsetRakeShowsTheDefault()
        {
            var keyWord = new KeyWordInfo();

            Assert.Equal("", keyWord.CreateTimeStr);
            Assert.Equal("", keyWord.LastModifyDateStr);
            Assert.Equal("", new UserInfo().CreateTimeStr);
            // With no rake set the expected value is 5.5, a default rather than 0 × 100.
            Assert.Equal(5.5, new ServiceConfigurationInfo().DefaultPlatformRakeStr);
        }

        [Fact]
        public void FormsOpenTheirDateRangeFrom1990ToNow()
        {
            // Reading the clock before and after constructing the forms brackets each end date,
            // which the forms take from the current time themselves.
            DateTime before = DateTime.Now;
            var attestation = new AttestationForOperateForm();
            var callLog = new CallLogListItemForOperateForm();
            var user = new UserListItemForOperateForm();
            var role = new RoleListItemForOperateForm();
            DateTime after = DateTime.Now;

            // -1 is the expected unselected user type.
            Assert.Equal(-1, attestation.UserType);
            foreach (var range in new[] { (attestation.CreateTimeBegin, attestation.CreateTimeEnd), (callLog.DateBegin, callLog.DateEnd), (user.CreateTimeBegin, user.CreateTimeEnd), (role.CreateTimeBegin, role.CreateTimeEnd) })
            {
                Assert.Equal(new DateTime(1990, 1, 1), range.Item1);
                Assert.InRange(range.Item2.Value, before, after);
            }
        }

        [Fact]
        public void RewardFilterShowsTheRewardTypeName()
        {
            // Expects the member name rather than its Description text, and an empty string when
            // no reward type is set.
            Assert.Equal("MerchantRecharge", new SelfInfoDetailForm { RewardType = SettlementTypeEnum.MerchantRecharge }.RewardTypeStr);
            Assert.Equal("", new SelfInfoDetailForm().RewardTypeStr);
        }
    }
}
