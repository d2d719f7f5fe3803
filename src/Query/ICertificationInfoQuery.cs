/*
 * For a given worker id, two separate calls return its attestation types and its
 * UnCertificationInfo entries.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface ICertificationInfoQuery
    {
        IList<DomainModel.Aggregate.AttestationType> GetCertificationInfo(int WorkerId);

        IList<UnCertificationInfo> GetUnCertificationInfo(int WorkerId);
    }
}
