using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 服务价格类型（1找人，2找活）
    /// </summary>
    public enum ServicePriceTypeEnum
    {
        /// <summary> 找人 </summary>
        [Description("找人")]
        FindPerson = 1,
        /// <summary> 找活 </summary>
        [Description("找活")]
        FindWork = 2
    }
}
