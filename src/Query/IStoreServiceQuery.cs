/*
 * Declares reads of service types, BrithPlaceInfo entries filtered by a native string, and a paged
 * worker list whose arguments, including the page index and size, are all passed as strings.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IStoreServiceQuery
    {
        List<ServiceTypeInfo> GetServiceTypes();

        /// <summary>
        /// 籍贯
        /// </summary>
        List<BrithPlaceInfo> GetBirthPlaces(string native);

        /// <summary>
        /// 通过数据库验证显示在APP上的“工人列表”
        /// </summary>
        List<WorkerInfo> WorkerList(string userId, string servId, string native, string orderCount, string grade,
            string pageIndex, string pageSize, out int total);

    }

}
