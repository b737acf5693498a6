namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 资金变动表实体
    /// </summary>
    public class F_FundChangeInfoEntity
    {
    }
}
