/*
 * Flat row of order detail columns: order, service type, worker, commission, price, payment,
 * application status, reward and creation values sit side by side. Every field, counts and money
 * included, is a string, so values arrive already formatted and nothing here parses or checks
 * them.
 */
namespace Queries.Quartz
{
    public class BudinessPlanDetailsExcel
    {
        public string OrderCode { get; set; }

        public string ServiceTypeName { get; set; }

        public string Total { get; set; }

        public string TotalPrice { get; set; }

        public string AmountPaid { get; set; }

        public string FinishTime { get; set; }

        public string WorkerName { get; set; }

        public string PhoneNumber { get; set; }

        public string Rake { get; set; }

        public string PlatformRake { get; set; }

        public string PriceType { get; set; }

        public string Price { get; set; }

        public string BusinessRealPayMoney { get; set; }
        public string ApplicationFormsStatus { get; set; }
        public string Code { get; set; }

        public string RewardAmount { get; set; }

        public string Reason { get; set; }
        public string CreateTime { get; set; }
        public string BusinessManName { get; set; }
    }
}
