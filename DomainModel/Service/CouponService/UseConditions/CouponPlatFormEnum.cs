using System.ComponentModel;

namespace DomainModel.Service.CouponService.UseConditions
{
    /// <summary>
    /// 优惠券适用平台
    /// </summary>
    public enum CouponPlatFormEnum
    {
        /// <summary> APP </summary>
        [Description("APP")]
        App = 1,
        /// <summary> 微信 </summary>
        [Description("微信")]
        WeChat = 2
    }
}
