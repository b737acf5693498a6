namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 作品表实体
    /// </summary>
    public class D_WorksInfoEntity
    {
    }
}
