using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 结算类型（师傅充值/扣款/商户充值/扣款）
    /// </summary>
    public enum SettlementTypeEnum
    {
        /// <summary> 师傅充值 </summary>
        [Description("师傅充值")]
        WorkerRecharge = 1,
        /// <summary> 师傅扣款 </summary>
        [Description("师傅扣款")]
        WorkerDeduction = 2,
        /// <summary> 商户充值 </summary>
        [Description("商户充值")]
        MerchantRecharge = 3,
        /// <summary> 商户扣款 </summary>
        [Description("商户扣款")]
        MerchantDeduction = 4
    }
}
