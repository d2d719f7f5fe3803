/*
 * Holds one reward record in a user's personal center, with the user type and reward type exposed
 * as description text. The nested DetailList groups such records with summary figures: Fst, Snd,
 * Thd, a recommender count, a total amount and a Total count. All of these are plain values
 * assigned by the caller.
 */
using DomainModel.Enum;
using System;
using System.Collections.Generic;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    public class SelfCenterResponseInfo
    {
        public int UserId { get; set; }
        public DateTime RewardTime { get; set; }

        public string RecommenderName { get; set; }

        public UserTypeEnum UserType { get; set; }

        public string UserTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(UserType); } }

        public string RecommenderLevel { get; set; }

        public SettlementTypeEnum RewardType { get; set; }

        public string RewardTypeStr { get { return EnumHelper.GetDescriptionFromEnumValue(RewardType); } }

        public decimal RewardAmount { get; set; }

        public string OrderCode { get; set; }

        public Guid? OrderId { get; set; }

        public string RecommenderPhone { get; set; }

        /// <summary>
        /// Its List holds SelfCenterResponseInfo rows, and its numbers are set separately rather
        /// than computed from that list.
        /// </summary>
        public class DetailList
        {
            public int Thd { get; set; }

            public int Snd { get; set; }

            public int Fst { get; set; }

            public int RecommenderCount { get; set; }

            public string LogonUserName { get; set; }

            public decimal TotalAmount { get; set; }

            public int Total { get; set; }

            public List<SelfCenterResponseInfo> List { get; set; }
        }
    }
    
}
