/*
 * Carries a single native-address string.
 */
namespace Queries
{
    public class BrithPlaceInfo
    {
        public string NativeAddress { get; set; }
    }
}
