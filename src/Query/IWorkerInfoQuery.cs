/*
 * Declares WorkerInfo lookups: one worker by user id, a client's collected list, and searches by
 * service-type ids, optional query text, Coordinates and distance, or by distance alone. Each
 * search has a _V3 twin that returns a Task of a tuple whose Item2 holds the total, because an
 * async method cannot set out parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BELVADEX.Caller.Framework.BasicModels;

namespace Queries.Query
{
    public interface IWorkerInfoQuery
    {
        WorkerInfo Find(int intWorkerUserId, int intClientUserId = 0);
        IList<WorkerInfo> FindCollected(int intClientId, int intPageIndex, int intPageSize, out int intTotal);
        IList<WorkerInfo> Find(int[] intServiceTypeIds, Coordinates coordinates, int intDistance,
            int code, out int total, int intClient = 0, bool forEx = false);
         Task<System.Tuple<IList<WorkerInfo>,int>> Find_V3(int[] intServiceTypeIds, Coordinates coordinates, int intDistance,
            int code, int intClient = 0, bool forEx = false);

        IList<WorkerInfo> Find(int[] intServiceTypeIds, string queryStr, Coordinates coordinates, int intDistance,
            int code, out int total, int intClient = 0, bool forEx = false);
         Task<System.Tuple<IList<WorkerInfo>,int>> Find_V3(int[] intServiceTypeIds, string queryStr, Coordinates coordinates, int intDistance,
               int code, int intClient = 0, bool forEx = false);
        /// <summary>
        /// Unlike the merchant distance search, this one and its _V3 twin also accept forEx.
        /// </summary>
        IList<WorkerInfo> FindByDistance(int intDistance, int code, Coordinates coordinates, out int total, int intClient = 0, bool forEx = false);
         Task<System.Tuple<IList<WorkerInfo>,int>> FindByDistance_V3(int intDistance, int code, Coordinates coordinates, int intClient = 0, bool forEx = false);
    }

}
