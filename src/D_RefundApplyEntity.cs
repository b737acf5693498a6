namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 退款申请表实体
    /// </summary>
    public class D_RefundApplyEntity
    {
    }
}
