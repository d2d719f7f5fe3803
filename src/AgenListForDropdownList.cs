/*
 * Integer id and name pair, shaped as one dropdown option.
 */
namespace Queries
{
    public class AgenListForDropdownList
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
