namespace DomainModel.Aggregate
{
    /// <summary>
    /// 工人的服务
    /// </summary>
    public class WorkerService
    {
        /// <summary> 服务类型编号 </summary>
        public int Id { get; set; }
        /// <summary> 服务类型名称 </summary>
        public string Name { get; set; }
        /// <summary> 工人 </summary>
        public Worker Worker { get; set; }
    }
}
