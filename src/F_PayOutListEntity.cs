namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 支出列表表实体
    /// </summary>
    public class F_PayOutListEntity
    {
    }
}
