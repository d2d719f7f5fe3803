using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 退款原因
    /// </summary>
    public enum RefundReasonEnum
    {
        /// <summary> 默认原因 </summary>
        [Description("默认原因")]
        Default = 1,
        /// <summary> 待确认的时间无法达成一致 </summary>
        [Description("待确认的时间无法达成一致")]
        TimeNotAgreed = 2,
        /// <summary> 工作中出现其它紧急情况 </summary>
        [Description("工作中出现其它紧急情况")]
        OtherEmergency = 3,
        /// <summary> 无法按照约定时间提供服务 </summary>
        [Description("无法按照约定时间提供服务")]
        CannotServeOnTime = 4,
        /// <summary> 服务工具或人员不符合约定 </summary>
        [Description("服务工具或人员不符合约定")]
        ToolsOrStaffMismatch = 5,
        /// <summary> 取消服务或者不接单 </summary>
        [Description("取消服务或者不接单")]
        CancelOrNotAccept = 6,
        /// <summary> 服务未完成 </summary>
        [Description("服务未完成")]
        ServiceUnfinished = 7
    }
}
