// Stand-in for the maker's shared framework (not its code): JsonUtility, handing on to Newtonsoft.Json.
using Newtonsoft.Json;

namespace BELVADEX.Caller.Framework.Json
{
    /// <summary>
    /// Json 帮助类
    /// </summary>
    public class JsonUtility
    {
        /// <summary>
        /// 实例
        /// </summary>
        public static readonly JsonUtility Instance = new JsonUtility();

        /// <summary>
        /// Json 串转为对象
        /// </summary>
        public T ToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}

namespace YJ.Caller.Framework.Json
{
    /// <summary>
    /// Json 帮助类
    /// </summary>
    public class JsonUtility
    {
        /// <summary>
        /// 实例
        /// </summary>
        public static readonly JsonUtility Instance = new JsonUtility();

        /// <summary>
        /// Json 串转为对象
        /// </summary>
        public T ToObject<T>(string json)
        {
            return BELVADEX.Caller.Framework.Json.JsonUtility.Instance.ToObject<T>(json);
        }
    }
}
