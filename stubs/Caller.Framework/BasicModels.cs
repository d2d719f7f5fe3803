// Stand-in for the maker's shared framework (not its code): Coordinates, which Queries names only as a parameter type.
namespace BELVADEX.Caller.Framework.BasicModels
{
    /// <summary>
    /// 坐标
    /// </summary>
    public class Coordinates
    {
    }
}
