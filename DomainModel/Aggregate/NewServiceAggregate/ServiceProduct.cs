namespace DomainModel.Aggregate.NewServiceAggregate
{
    /// <summary>
    /// 服务产品
    /// </summary>
    public class ServiceProduct
    {
        /// <summary> 编号 </summary>
        public int Id { get; set; }
        /// <summary> 名称 </summary>
        public string Name { get; set; }
    }
}
