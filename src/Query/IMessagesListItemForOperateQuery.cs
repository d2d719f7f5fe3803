/*
 * Declares a paged read of MessagesListItemForOperate rows for one user id, with the total
 * returned through an out parameter.
 */
using System.Collections.Generic;

namespace Queries.Query
{
    public interface IMessagesListItemForOperateQuery
    {
        IList<MessagesListItemForOperate> Find(int userId, int pageIndex, int pageSize, out int total);  
    }

}
