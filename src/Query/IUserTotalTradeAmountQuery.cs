/*
 * Declares one per-user total keyed by a SettlementTypeEnum; callers must tell the null result
 * apart from a real zero.
 */
using DomainModel.Enum;

namespace Queries.Query
{
    public interface IUserTotalTradeAmountQuery
    {
        /// <summary>
        /// 获取用户收入或是支出的总额，不包含退款
        /// </summary>
        /// <returns>无交易记录返回Null</returns>
        decimal? GetUserTradeTotalAmount(int userId, SettlementTypeEnum settlementType);
    }
}
