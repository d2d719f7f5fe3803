namespace DomainModel.Aggregate.OrderAggregate
{
    /// <summary>
    /// 服务订单
    /// </summary>
    public class ServiceOrder
    {
    }
}
