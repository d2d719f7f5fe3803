/*
 * Groups three integer order counts under one service type id and name.
 */
namespace Queries.Quartz
{
    public class OrderAssignDataExcel
    {
        public string ServiceTypeName { get; set; }

        public int ServiceTypeId { get; set; }

        public int WaitingAssignTotal { get; set; }

        public int AlreadyAssignTotal { get; set; }

        public int CancelTotal { get; set; }
    }
}
