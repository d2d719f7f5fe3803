/*
 * Declares a hot-service read by region code, single worker or merchant reads by user id, and
 * worker or merchant lists near given Coordinates within a double distance.
 */
using System.Collections.Generic;
using BELVADEX.Caller.Framework.BasicModels;

namespace Queries.Query
{
    public interface ISearchServiceQuery
    {
        List<HotServiceTypeInfo> SearchHotService(int reginCode);

        SearchWorkerDetail FindWorkerbyUserId(int userId, int myCode, Coordinates coordinates);

        SearchMerchantDetail FindMerchantbyUserId(int userId, int myCode, Coordinates coordinates);

        List<SearchMerchantDetail> FindWholeMerchant(Coordinates coordinates, int myCode, double distance);

        /// <summary>
        /// WholeMerchant is optional and defaults to 5; FindWholeMerchant takes no such argument.
        /// </summary>
        List<SearchMerchantDetail> FindMerchant(Coordinates coordinates, int myCode, double distance, int WholeMerchant = 5);

        List<SearchWorkerDetail> FindWorker(Coordinates coordinates, int myCode, double distance);
    }

}
