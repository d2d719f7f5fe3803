namespace DomainModel.Service.CouponService.CouponModules
{
    /// <summary>
    /// 优惠券类型
    /// </summary>
    public enum CouponTypeEnum
    {
    }
}
