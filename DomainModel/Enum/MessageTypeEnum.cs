using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum MessageTypeEnum
    {
        /// <summary> 系统消息 </summary>
        [Description("系统消息")]
        System = 1,
        /// <summary> 活动消息 </summary>
        [Description("活动消息")]
        Activity = 2
    }
}
