/*
 * Declares MerchantInfo lookups: one merchant by id, searches by service-type ids, optional query
 * text, Coordinates and distance, a client's collected list, and a service-type detail read keyed
 * by a string id. Three of the searches come in pairs: a synchronous form with an out total, and a
 * _V3 form returning a Task of a tuple whose Item2 carries the total, because an async method
 * cannot set out parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BELVADEX.Caller.Framework.BasicModels;

namespace Queries.Query
{
    public interface IMerchantInfoQuery
    {
        MerchantInfo Find(int intMerchantId, int intClientId = 0);
        IList<MerchantInfo> Find(int[] intServiceTypeIds, Coordinates coordinates, int intDistance,
            int code, out int total, int intClientId = 0, bool forEx = false);
        Task<System.Tuple<IList<MerchantInfo>, int>> Find_V3(int[] intServiceTypeIds, Coordinates coordinates, int intDistance,
            int code, int intClientId = 0, bool forEx = false);
        IList<MerchantInfo> Find(int[] intServiceTypeIds, string queryStr, Coordinates coordinates, int intDistance,
            int code, out int total, int intClientId = 0, bool forEx = false);
        Task<System.Tuple<IList<MerchantInfo>, int>> Find_V3(int[] intServiceTypeIds, string queryStr, Coordinates coordinates, int intDistance,
               int code, int intClientId = 0, bool forEx = false);
        IList<MerchantInfo> FindCollected(int intClientId, int intPageIndex, int intPageSize, out int intTotal);
        /// <summary>
        /// Names its client argument intClient, not intClientId as the other members do, so a named
        /// argument must use this spelling.
        /// </summary>
        IList<MerchantInfo> FindByDistance(int intDistance, int code, Coordinates coordinates, out int total, int intClient = 0);
        Task<System.Tuple<IList<MerchantInfo>, int>> FindByDistance_V3(int intDistance, int code, Coordinates coordinates, int intClientId = 0);
        ServiceTypeDetailInfo GetServiceTypeDetail(string serviceTypeId);
    }

}
