using System;
using System.Reflection;

namespace BelriFen.FrameWork.Common
{
    /// <summary>
    /// 枚举成员的描述(中文名称)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumDescriptionAttribute : Attribute
    {
        /// <summary>
        /// 描述
        /// </summary>
        private string description;

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get { return description; } }

        /// <summary>
        /// 构造函数
        /// </summary>
        public EnumDescriptionAttribute(string description)
        {
            this.description = description;
        }

        /// <summary>
        /// The description set on the member (value as GetEnumByValue gives it); a member without
        /// one gives its own name, and an undefined value gives its number.
        /// </summary>
        public static string GetDescription(Type enumType, object value)
        {
            FieldInfo field = enumType.GetField(value.ToString());
            EnumDescriptionAttribute attribute = field == null ? null : field.GetCustomAttribute<EnumDescriptionAttribute>();
            return attribute == null ? value.ToString() : attribute.Description;
        }

        /// <summary>
        /// The member whose number (or name) is written in value: "2" gives the member numbered 2.
        /// Text that is neither throws ArgumentException.
        /// </summary>
        public static object GetEnumByValue(Type enumType, string value)
        {
            return Enum.Parse(enumType, value);
        }

        /// <summary>
        /// The member's number as text, as a stored status value reads: 2 gives "2".
        /// </summary>
        public static string GetValueText(Type enumType, int value)
        {
            return Enum.Format(enumType, Enum.ToObject(enumType, value), "D");
        }
    }
}
