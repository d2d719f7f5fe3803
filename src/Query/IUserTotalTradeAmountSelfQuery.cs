/*
 * Declares the same signature as IUserTotalTradeAmountQuery under a separate interface, so each
 * can be bound to its own implementation.
 */
using DomainModel.Enum;

namespace Queries.Query
{
    public interface IUserTotalTradeAmountSelfQuery
    {
        /// <summary>
        /// 获取用户收入或是支出的总额，不包含退款
        /// </summary>
        /// <returns>无交易记录返回Null</returns>
        decimal? GetUserTradeTotalAmount(int userId, SettlementTypeEnum settlementType);
    }
}
