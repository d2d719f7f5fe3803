using System.ComponentModel;

namespace DomainModel.Aggregate.ActivityAggregate
{
    /// <summary>
    /// 返现方式
    /// </summary>
    public enum ReturnTypeEnum
    {
        /// <summary> 现金 </summary>
        [Description("现金")]
        Cash = 1,
        /// <summary> 优惠券 </summary>
        [Description("优惠券")]
        Coupon = 2
    }
}
