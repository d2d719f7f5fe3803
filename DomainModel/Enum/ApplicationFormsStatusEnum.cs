using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 申请单状态（1等待处理；2 用户撤销；4 已退款；3 客户经理拒绝）
    /// </summary>
    public enum ApplicationFormsStatusEnum
    {
        /// <summary> 等待处理 </summary>
        [Description("等待处理")]
        IsInHandling = 1,
        /// <summary> 用户撤销 </summary>
        [Description("用户撤销")]
        ClientRevocation = 2,
        /// <summary> 客户经理拒绝 </summary>
        [Description("客户经理拒绝")]
        RaterReject = 3,
        /// <summary> 已退款 </summary>
        [Description("已退款")]
        Returned = 4
    }
}
