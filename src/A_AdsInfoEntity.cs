namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 广告位表实体
    /// </summary>
    public class A_AdsInfoEntity
    {
    }
}
