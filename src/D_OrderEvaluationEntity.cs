namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 订单评价表实体
    /// </summary>
    public class D_OrderEvaluationEntity
    {
    }
}
