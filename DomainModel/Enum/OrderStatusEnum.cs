using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 订单状态
    /// </summary>
    public enum OrderStatusEnum
    {
        /// <summary> 已取消 </summary>
        [Description("已取消")]
        已取消 = 14,
        /// <summary> 已完成 </summary>
        [Description("已完成")]
        已完成 = 15
    }
}
