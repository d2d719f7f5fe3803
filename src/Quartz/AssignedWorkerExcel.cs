/*
 * One row of worker data, with every column held as a string.
 */
namespace Queries.Quartz
{
    public class AssignedWorkerExcel
    {
        public string Name { get; set; }

        public string UserId { get; set; }

        public string Total { get; set; }
    }
}
