namespace DomainModel.Aggregate
{
    /// <summary>
    /// 认证类型
    /// </summary>
    public class AttestationType
    {
        /// <summary> 编号 </summary>
        public int Id { get; set; }
        /// <summary> 名称 </summary>
        public string Name { get; set; }
    }
}
