/*
 * Bundles settlement statistics, a Total count and a list of settlement responses into one result
 * object; each is null or zero until assigned.
 */
using System.Collections.Generic;

using DomainModel;
using DomainModel.Aggregate;
using System.Data.SqlClient;
using DomainModel.Enum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    public class OrderSettlementInfoAggregate
    {
        public OrderSettlementInfoStatistics Statistics { get; set; }
        public int Total { get; set; }
        public List<OrderSettlementResponse> List { get; set; }
    }
}
