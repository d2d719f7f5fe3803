namespace DomainModel.Aggregate
{
    /// <summary>
    /// 商家认证
    /// </summary>
    public class MerchantAttestation
    {
    }
}
