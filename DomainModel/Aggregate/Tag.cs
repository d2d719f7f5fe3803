namespace DomainModel.Aggregate
{
    /// <summary>
    /// 标签
    /// </summary>
    public class Tag
    {
        /// <summary> 编号 </summary>
        public int Id { get; set; }
        /// <summary> 名称 </summary>
        public string Name { get; set; }
    }
}
