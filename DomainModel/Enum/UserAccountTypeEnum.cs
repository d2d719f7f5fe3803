using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 用户账户类型
    /// </summary>
    public enum UserAccountTypeEnum
    {
        /// <summary> 银行卡 </summary>
        [Description("银行卡")]
        BankCard = 1,
        /// <summary> 支付宝 </summary>
        [Description("支付宝")]
        Alipay = 2,
        /// <summary> 微信 </summary>
        [Description("微信")]
        WeChat = 3
    }
}
