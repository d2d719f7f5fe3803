/*
 * Checks the labels and timestamps of message, push, banner and call-log rows. Push rows turn a
 * comma-separated list of user-type codes into role labels, and call logs turn a duration in
 * seconds into minutes and seconds.
 */
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Messages, pushes, banners and call logs.
    /// </summary>
    public class MessageTests
    {
        private static readonly DateTime At = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void MessageRowsShowTheirLabelsRolesAndDates()
        {
            var message = new MessagesListItemForOperate { MessageTypeEnum = MessageTypeEnum.Activity, CreateDate = At };
            var push = new PushMessageListItemForOperate
            {
                PushUserType = "1,2",
                MessageType = MessageTypeEnum.System,
                MessageDetailType = YJ.Caller.Framework.BasicEnum.MessageLinkTypeEnum.WebUrl,
                CreateTime = At,
                PushTime = At.AddHours(1)
            };
            // Banner times show the date only and drop the time of day.
            var banner = new BannerFieldInfo { LinkType = MessageLinkTypeEnum.MicroPage, StartTime = At, EndTime = new DateTime(2024, 4, 1, 23, 0, 0) };

            Assert.Equal("活动消息", message.MessageTypeStr);
            Assert.Equal("2024-03-05 14:07:09", message.CreateDateStr);
            // Codes 1 and 2 map to two role labels, joined by a comma in the same order.
            Assert.Equal("中介,客户", push.PushRoles);
            Assert.Equal("系统消息", push.MessageTypeStr);
            Assert.Equal("网页URL", push.MessageDetailTypeStr);
            Assert.Equal("2024-03-05 14:07:09", push.CreateTimeStr);
            Assert.Equal("2024-03-05 15:07:09", push.PushTimeStr);
            Assert.Equal("微页面", banner.MessageTypeStr);
            Assert.Equal("2024-03-05", banner.StartTimeStr);
            Assert.Equal("2024-04-01", banner.EndTimeStr);
        }

        [Theory]
        [InlineData(",4,,5,", "服务人员,商户")]
        [InlineData("", "")]
        public void PushRolesSkipEmptyPieces(string pushUserType, string expected)
        {
            Assert.Equal(expected, new PushMessageListItemForOperate { PushUserType = pushUserType }.PushRoles);
        }

        [Fact]
        public void CallLogShowsOwnerTypeConnectionAndTime()
        {
            var call = new CallLogListItemForOperate { OwnerType = UserTypeEnum.Worker, PutThrough = true, Date = At, CallDuration = 125 };

            Assert.Equal("服务人员", call.OwnerTypeStr);
            Assert.Equal("是", call.PutThroughStr);
            // An unset PutThrough is false and shows the no label.
            Assert.Equal("否", new CallLogListItemForOperate().PutThroughStr);
            Assert.Equal("2024-03-05 14:07:09", call.DateStr);
            // 125 seconds is 2 minutes and 5 seconds, with each part padded to two digits.
            Assert.Equal("02:05", call.CallDurationStr);
        }

        [Theory]
        [InlineData(0, "00:00")]
        [InlineData(5, "00:05")]
        [InlineData(60, "01:00")]
        [InlineData(671, "11:11")]
        [InlineData(6000, "100:00")]
        public void CallDurationIsMinutesAndSeconds(int seconds, string expected)
        {
            Assert.Equal(expected, new CallLogListItemForOperate { CallDuration = seconds }.CallDurationStr);
        }
    }
}
