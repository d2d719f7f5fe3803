namespace Queries.QueryForm
{
    /// <summary>
    /// Minimal id and name pair used to fill category choices.
    /// </summary>
    public class AttributesListItemForOperateForm
    {
        /// <summary>
        /// 类目ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        public string Name { get; set; }
    }
}
