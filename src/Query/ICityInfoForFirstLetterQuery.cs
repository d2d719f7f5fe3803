/*
 * Exposes a single parameterless read that returns a concrete List of city entries.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface ICityInfoForFirstLetterQuery
    {
        List<CityInfoForFirstLetter> QueryCity();
    }
}
