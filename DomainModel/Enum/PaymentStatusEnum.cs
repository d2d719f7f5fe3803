using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 支付状态（0待支付；1已支付；2已退款）
    /// </summary>
    public enum PaymentStatusEnum
    {
        /// <summary> 待支付 </summary>
        [Description("待支付")]
        Unpaid = 0,
        /// <summary> 已支付 </summary>
        [Description("已支付")]
        Paid = 1,
        /// <summary> 已退款 </summary>
        [Description("已退款")]
        Refunded = 2
    }
}
