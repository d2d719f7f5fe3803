using System.Collections.Generic;
using Queries.NewService;

namespace Queries.Query.NewService
{
    /// <summary>
    /// 推荐服务类目查询
    /// </summary>
    public interface IServiceRecommendInfoQuery
    {
        /// <summary>
        ///查询推荐服务类目
        /// </summary>
        /// <param name="regionCode">定位城市</param>
        List<RecommendInfo> QueryServiceRecommend(int regionCode);
    }
}
