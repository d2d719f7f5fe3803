using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 核销明细类型（AddMoney 充值，Deduction扣款）
    /// </summary>
    public enum VerificationDetailTypeEnum
    {
        /// <summary> 充值 </summary>
        [Description("充值")]
        AddMoney = 1,
        /// <summary> 扣款 </summary>
        [Description("扣款")]
        Deduction = 2
    }
}
