/*
 * Pages comments through one shared filter form. Two overloads also return an average score, and
 * one of those adds an Agent. The third takes a user id and returns only the count, with no
 * average.
 */
using Queries.QueryForm;
using System.Collections.Generic;

namespace Queries.Query
{
    public interface ICommentListForOperateQuery
    {
        IList<CommentListForOperate> Find(CommentListForOperateForm form, int pageIndex, int pageSize, out int total,out decimal avgScore);
        IList<CommentListForOperate> Find(CommentListForOperateForm form, DomainModel.Aggregate.Agent agent, int pageIndex, int pageSize, out int total, out decimal avgScore);
        IList<CommentListForOperate> Find(int userid, CommentListForOperateForm form, int pageIndex, int pageSize, out int total);
    }
}
