namespace Queries.QueryForm
{
    /// <summary>
    /// Detail lookup in which the coordinates and ids are all passed as text.
    /// </summary>
    public class SearchDetailsForm
    {
        /// <summary>
        /// 对象编号
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 经纬度
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// 经纬度
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 类型编号
        /// </summary>
        public string ServiceTypeId { get; set; }
    }
}
