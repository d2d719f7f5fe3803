/*
 * Pages attestation check items without a filter form, either overall or for one role id, and adds
 * a per-role Count.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAttestationCheckForOperateQuery
    {
        IList<AttestationCheckForOperate> Find(int pageIndex, int pageSize, out int total);

        IList<AttestationCheckForOperate> Find(int roleId, int pageIndex, int pageSize, out int total);

        int Count(int roleId);

    }
}
