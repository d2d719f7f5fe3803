/*
 * Pages attestation records matching the form, returning the full match count through intTotal.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IAttestationQuery
    {
        IList<AttestationInfo> Find(AttestationForOperateForm form, int intPageIndex, int intPageSize, out int intTotal);
    }
}
