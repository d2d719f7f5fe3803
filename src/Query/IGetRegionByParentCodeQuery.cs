/*
 * GetList reads regions under a parent code; GetList2 takes no argument.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IGetRegionByParentCodeQuery
    {
        IList<GetRegionByParentCode> GetList(int parentCode);
        IList<GetRegionByParentCode> GetList2();
    }
}
