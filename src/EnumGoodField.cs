/*
 * Lists the speciality fields by fixed number, each carrying the description that
 * EnumDescriptionAttribute.GetDescription returns for it.
 */
using BelriFen.FrameWork.Common;

namespace BelriFen.Obrenix.BusinessFramework.CommonUnit
{
    /// <summary>
    /// 擅长领域
    /// </summary>
    public enum EnumGoodField
    {
        [EnumDescription("标志设计")]
        Logo = 1,
        [EnumDescription("平面设计")]
        Graphic = 2,
        [EnumDescription("包装设计")]
        Packaging = 3,
        [EnumDescription("网页设计")]
        Web = 4,
        [EnumDescription("室内设计")]
        Interior = 5
    }
}
