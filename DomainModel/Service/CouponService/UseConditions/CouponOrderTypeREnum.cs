using System.ComponentModel;

namespace DomainModel.Service.CouponService.UseConditions
{
    /// <summary>
    /// 优惠券适用订单类型
    /// </summary>
    public enum CouponOrderTypeREnum
    {
        /// <summary> 普通订单 </summary>
        [Description("普通订单")]
        Normal = 1,
        /// <summary> 洗衣订单 </summary>
        [Description("洗衣订单")]
        Laundry = 2
    }
}
