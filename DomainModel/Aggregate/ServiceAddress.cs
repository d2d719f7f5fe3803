namespace DomainModel.Aggregate
{
    /// <summary>
    /// 服务地址
    /// </summary>
    public class ServiceAddress
    {
    }
}
