using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 直接支付状态
    /// </summary>
    public enum DirectPayStatusEnum
    {
        /// <summary> 已支付 </summary>
        [Description("已支付")]
        Paid = 1,
        /// <summary> 已退款 </summary>
        [Description("已退款")]
        Refunded = 2
    }
}
