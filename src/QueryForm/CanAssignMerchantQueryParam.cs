/*
 * Filter for assignable merchants: name, agent and phone text, a service type, an optional order
 * and a location held as strings.
 */
using System;

namespace Queries.QueryForm
{
    public class CanAssignMerchantQueryParam
    {
        public string MerchantName { get; set; }
        public string AgentName { get; set; }
        public string PhoneNumber { get; set; }
        public int ServiceTypeId { get; set; }
        public Guid? OrderId { get; set; }
        public string AddressLat { get; set; }
        public string AddressLng { get; set; }
    }
}
