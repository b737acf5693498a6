namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 项目评论表实体
    /// </summary>
    public class D_ProjectCommentEntity
    {
    }
}
