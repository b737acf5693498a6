/*
 * Lists order transaction types; BannerAd, stored as 1, is the only member.
 */
namespace BelriFen.Obrenix.BusinessFramework.CommonUnit
{
    /// <summary>
    /// 订单类型
    /// </summary>
    public enum EnumTransactionType
    {
        BannerAd = 1
    }
}
