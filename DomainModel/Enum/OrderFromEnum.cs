using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 订单来源
    /// </summary>
    public enum OrderFromEnum
    {
        /// <summary> APP </summary>
        [Description("APP")]
        App = 1,
        /// <summary> 微信 </summary>
        [Description("微信")]
        WeChat = 2,
        /// <summary> 呼叫中心 </summary>
        [Description("呼叫中心")]
        CallCenter = 3
    }
}
