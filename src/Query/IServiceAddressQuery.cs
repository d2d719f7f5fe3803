/*
 * Declares a paged address search that takes a ServiceAddressInfo as its filter and returns domain
 * ServiceAddress entities, plus an unpaged per-user list of ServiceAddressInfo.
 */
using System.Collections.Generic;
using Queries.QueryForm;

namespace Queries.Query
{
    /// <summary>
    ///  用户地址查询
    /// </summary>
    public interface IServiceAddressQuery
    {
        IList<DomainModel.Aggregate.ServiceAddress> Find(ServiceAddressInfo form, int intPageIndex,int intPageSize, out int intTotal);

        /// <summary>
        /// 查找用户所有的地址信息
        /// 用于地址选择页面
        /// </summary>
        IList<ServiceAddressInfo> GetAll(int userid);
    }

}
