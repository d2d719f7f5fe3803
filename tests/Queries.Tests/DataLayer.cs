using System.Data;
using System.Linq;
using Dapper;

namespace Queries.Tests
{
    /// <summary>
    /// Fills a row the way the application's data layer does: Dapper maps result columns onto the
    /// row class, internal and private setters included.
    /// </summary>
    internal static class DataLayer
    {
        public static T Row<T>(params (string Name, object Value)[] columns)
        {
            var table = new DataTable();
            foreach (var column in columns)
                table.Columns.Add(column.Name, column.Value.GetType());
            table.Rows.Add(columns.Select(c => c.Value).ToArray());
            using (var reader = table.CreateDataReader())
                return reader.Parse<T>().Single();
        }
    }
}
