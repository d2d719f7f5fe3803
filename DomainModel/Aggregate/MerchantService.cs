namespace DomainModel.Aggregate
{
    /// <summary>
    /// 商家的服务
    /// </summary>
    public class MerchantService
    {
        /// <summary> 编号 </summary>
        public int Id { get; set; }
        /// <summary> 名称 </summary>
        public string Name { get; set; }
    }
}
