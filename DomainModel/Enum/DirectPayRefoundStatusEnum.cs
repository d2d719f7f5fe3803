using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 直接支付退款状态
    /// </summary>
    public enum DirectPayRefoundStatusEnum
    {
        /// <summary> 申请中 </summary>
        [Description("申请中")]
        Applying = 1,
        /// <summary> 已退款 </summary>
        [Description("已退款")]
        Refunded = 2,
        /// <summary> 已拒绝 </summary>
        [Description("已拒绝")]
        Rejected = 3
    }
}
