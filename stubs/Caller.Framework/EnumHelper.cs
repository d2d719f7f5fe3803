// Stand-in for the maker's shared framework (not its code): EnumHelper, the one member that Queries calls.
using System;
using System.ComponentModel;
using System.Reflection;

namespace BELVADEX.Caller.Framework.Utils
{
    /// <summary>
    /// 枚举帮助类
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// 获取枚举值的描述：null 为空串；有 [Description] 的成员为其文字；其余为 ToString()
        /// </summary>
        public static string GetDescriptionFromEnumValue(this Enum value)
        {
            if (value == null)
                return "";
            FieldInfo field = value.GetType().GetField(value.ToString());
            DescriptionAttribute attribute = field == null ? null : field.GetCustomAttribute<DescriptionAttribute>();
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}

namespace YJ.Caller.Framework.Utils
{
    /// <summary>
    /// 枚举帮助类
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// 获取枚举值的描述
        /// </summary>
        public static string GetDescriptionFromEnumValue(Enum value)
        {
            return BELVADEX.Caller.Framework.Utils.EnumHelper.GetDescriptionFromEnumValue(value);
        }
    }
}
