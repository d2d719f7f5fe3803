namespace DomainModel.Enum
{
    /// <summary>
    /// 支付方式（以成员名显示）
    /// </summary>
    public enum PaymentModeEnum
    {
        /// <summary> 微信支付 </summary>
        微信支付 = 1,
        /// <summary> 支付宝 </summary>
        支付宝 = 2,
        /// <summary> 余额支付 </summary>
        余额支付 = 3
    }
}
