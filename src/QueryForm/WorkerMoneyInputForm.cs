/*
 * Filter for worker money records in which every field, including both dates, is held as a string.
 */
namespace Queries.QueryForm
{
    public class WorkerMoneyInputForm
    {
        public string WorkerName { get; set; }
        public string AgentName { get; set; }
        public string ReceiveMoneyType { get; set; }
        public string paidStatus { get; set; }
        public string DateBegin { get; set; }
        public string DateEnd { get; set; }
    }
}
