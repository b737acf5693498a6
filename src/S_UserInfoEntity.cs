namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 用户表实体
    /// </summary>
    public class S_UserInfoEntity
    {
    }
}
