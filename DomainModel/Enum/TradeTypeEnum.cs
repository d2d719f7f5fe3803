using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 交易类型（充值/管理费/罚款/赔付）
    /// </summary>
    public enum TradeTypeEnum
    {
        /// <summary> 充值 </summary>
        [Description("充值")]
        Recharge = 1,
        /// <summary> 管理费 </summary>
        [Description("管理费")]
        ManagementFee = 2,
        /// <summary> 罚款 </summary>
        [Description("罚款")]
        Fine = 3,
        /// <summary> 赔付 </summary>
        [Description("赔付")]
        Compensation = 4
    }
}
