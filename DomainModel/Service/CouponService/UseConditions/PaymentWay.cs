using System.ComponentModel;

namespace DomainModel.Service.CouponService.UseConditions
{
    /// <summary>
    /// 优惠券适用支付方式
    /// </summary>
    public enum PaymentWay
    {
        /// <summary> 微信支付 </summary>
        [Description("微信支付")]
        WeChatPay = 1,
        /// <summary> 支付宝 </summary>
        [Description("支付宝")]
        AliPay = 2
    }
}
