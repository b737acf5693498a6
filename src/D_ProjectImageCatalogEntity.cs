namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 项目图片目录表实体
    /// </summary>
    public class D_ProjectImageCatalogEntity
    {
    }
}
