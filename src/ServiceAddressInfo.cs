/*
 * Holds one service address entry tied to a UserId: contact details, a tag, two address parts with
 * longitude and latitude kept as strings, and an IsDelete flag.
 */
namespace Queries
{
    public class ServiceAddressInfo
    {
        public int Id { get; set; }

        public string Contact { get; set; }

        public int Gender { get; set; }

        public string PhoneNumber { get; set; }

        public string Tag { get; set; }

        public string Address1 { get; set; }

        public string Address1Lng { get; set; }

        public string Address1Lat { get; set; }

        public string Address2 { get; set; }

        public int UserId { get; set; }

        public bool IsDelete { get; set; }
    }
}
