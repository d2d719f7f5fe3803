/*
 * City entry with pinyin name, name, numeric code, and longitude and latitude kept as strings.
 */
namespace Queries
{
    public class CityInfoForFirstLetter
    {
        public string PinYinName { get; set; }

        public string Name { get; set; }

        public int Code { get; set; }

        public string Lng { get; set; }

        public string Lat { get; set; }

    }
}
