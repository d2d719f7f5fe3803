using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 订单类型（普通，洗衣，审核多进程）
    /// </summary>
    public enum OrderTypeEnum
    {
        /// <summary> 普通 </summary>
        [Description("普通")]
        Normal = 1,
        /// <summary> 洗衣 </summary>
        [Description("洗衣")]
        Laundry = 2,
        /// <summary> 审核多进程 </summary>
        [Description("审核多进程")]
        MultiAudit = 3
    }
}
