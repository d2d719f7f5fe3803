using DomainModel.Contract;
using DomainModel.Enum;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// Price band for one service type in one city, keyed by CityCode and ServiceTypeId; MinPrice
    /// and MaxPrice are in the same unit.
    /// </summary>
    public class UVServicePriceRangeInfo
    {
        /// <summary>
        /// 城市行政编码
        /// </summary>
        public int CityCode { get; set; }

        /// <summary>
        /// 服务品类ID
        /// </summary>
        public int ServiceTypeId { get; set; }

        /// <summary>
        /// 服务品类价格下限（默认一口价） 单位 (元/X)
        /// </summary>
        public decimal MinPrice { get; set; }

        /// <summary>
        /// 服务品类价格上限（默认一口价带星号） 单位 (元/X)
        /// </summary>
        public decimal MaxPrice { get; set; }
    }

    /// <summary>
    /// Single price for one service type in one city, with the same key as the price range shape.
    /// </summary>
    public class UVServicePriceRangeItemInfo
    {
        /// <summary>
        /// 城市行政编码
        /// </summary>
        public int CityCode { get; set; }

        /// <summary>
        /// 服务品类ID
        /// </summary>
        public int ServiceTypeId { get; set; }

        /// <summary>
        /// 服务品类价格 单位 (元/X)
        /// </summary>
        public decimal Price { get; set; }
    }
}
