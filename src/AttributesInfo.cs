/*
 * Holds an integer id and a name as a simple pair.
 */
namespace Queries
{
    public class AttributesInfo
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
