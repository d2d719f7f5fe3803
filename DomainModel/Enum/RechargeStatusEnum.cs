using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 充值状态
    /// </summary>
    public enum RechargeStatusEnum
    {
        /// <summary> 待支付 </summary>
        [Description("待支付")]
        Unpaid = 1,
        /// <summary> 充值成功 </summary>
        [Description("充值成功")]
        Success = 2
    }
}
