using System.ComponentModel;

namespace DomainModel.Enum
{
    /// <summary>
    /// 优惠券模板状态
    /// </summary>
    public enum CouponActivityTemplateStatusEnum
    {
        /// <summary> 审核中 </summary>
        [Description("审核中")]
        InAudit = 1,
        /// <summary> 已生效 </summary>
        [Description("已生效")]
        Effective = 2,
        /// <summary> 已撤销 </summary>
        [Description("已撤销")]
        Canceled = 3
    }
}
