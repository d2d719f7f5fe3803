/*
 * Holds a service category together with its configuration fields. The category fields (sId, Name,
 * ParentId, IsDelete) are non-nullable, while the pricing, scheduling and ordering fields are
 * nullable, so each can be absent on its own. The only computed member turns the stored platform
 * rake fraction into a percentage, with a fallback when no rake is stored.
 */
using System;

using DomainModel;
using DomainModel.Aggregate;
using System.Data.SqlClient;

namespace Queries
{
    public class ServiceConfigurationInfo
    {


        public int sId { get; set; }


        public string Name { get; set; }
        public int ParentId { get; set; }
        public bool IsDelete { get; set; }
        public int? Id { get; set; }
        public int? ServiceTypeId { get; set; }
        public int? PriceType { get; set; }
        public string PriceUnit { get; set; }
        public string PriceUnitName { get; set; }
        public DateTime? EffectiveTime { get; set; }
        public int? BeginDate { get; set; }
        public int? StartTime { get; set; }
        public int? EndTime { get; set; }
        public double? TimeInterval { get; set; }
        public int? TimeIntervalType { get; set; }
        public int? SubscribeTime { get; set; }
        public int? SubscribeStatus { get; set; }
        public int? Delay { get; set; }
        public int? DelayStartTime { get; set; }
        public int? DelayEndTime { get; set; }
        public int? Count { get; set; }
        public int? DelayTo { get; set; }
        public int? PlanForService { get; set; }
        public int? Seq { get; set; }

        public string VisibleTime { get; set; }
        public int? EarliestAvailableDay { get; set; }
        public int? EarliestAvailableStartTime { get; set; }
        public int? EarliestAvailableEndTime { get; set; }
        public int? IsImmediately { get; set; }
        public string EveryDayAvailableTime { get; set; }

        public int? OrderIntervalTime { get; set; }

        public int? OrderIntervalTimeType { get; set; }

        public string OrderTimePeriod { get; set; }

        public string OrderTimePeriodText { get; set; }

        public double? DefaultPlatformRake { get; set; }
        /// <summary>
        /// Percentage form of DefaultPlatformRake: a stored 0.25 becomes 25. A null rake falls back
        /// to 5.5, which is used directly as a percentage and is not multiplied. Despite the Str
        /// suffix, the result is a double.
        /// </summary>
        public double DefaultPlatformRakeStr
        {
            get { return DefaultPlatformRake==null?5.5:(DefaultPlatformRake.Value*100); }
        }
    }

    
}
