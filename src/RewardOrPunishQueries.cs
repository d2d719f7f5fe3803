/*
 * Bundles a list of reward or penalty records with a count and their statistics into one result.
 * List and Info are never initialised here, so they stay null until assigned.
 */
using System.Collections.Generic;

namespace Queries
{
    /// <summary>
    /// 奖励惩罚金查询对象
    /// </summary>
    public class RewardOrPunishQueries
    {
        public int Total
        {
            get; set;
        }


        public List<RewardOrPunishMoneyInfo> List
        {
            get; set;
        }
        public RewardOrPunishMoneyStatics Info
        {
            get; set;
        }
    }
}
