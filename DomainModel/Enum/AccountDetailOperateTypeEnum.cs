using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 账户明细操作类型
    /// </summary>
    public enum AccountDetailOperateTypeEnum
    {
        /// <summary> 充值 </summary>
        [Description("充值")]
        Recharge = 1,
        /// <summary> 提现 </summary>
        [Description("提现")]
        Withdraw = 2,
        /// <summary> 消费 </summary>
        [Description("消费")]
        Consume = 3
    }
}
