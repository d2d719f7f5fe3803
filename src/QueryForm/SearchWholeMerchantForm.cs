namespace Queries.QueryForm
{
    /// <summary>
    /// Nearby merchant search; the coordinates are text while the distance is a double.
    /// </summary>
    public class SearchWholeMerchantForm
    {
        /// <summary>
        /// 查询范围开始纬度
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// 查询范围开始的经度
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// 展示距离
        /// </summary>
        public double DisPlayDistance { get; set; }
    }
}
