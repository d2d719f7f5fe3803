/*
 * Holds an integer id and a name as a simple pair.
 */
namespace Queries
{
    public  class AddressTagInfo
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
