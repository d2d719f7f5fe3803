using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 商户状态
    /// </summary>
    public enum MerchantStatusEnum
    {
        /// <summary> 正常 </summary>
        [Description("正常")]
        Normal = 1,
        /// <summary> 已拉黑 </summary>
        [Description("已拉黑")]
        Black = 2
    }
}
