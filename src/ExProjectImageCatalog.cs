/*
 * Extends D_ProjectImageCatalogEntity with one extra value, a catalog count, stored as a long with
 * a plain getter and setter.
 */
using BelriFen.Obrenix.BusinessFramework.CommonUnit;
using BelriFen.FrameWork.Common;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 项目的目录相关的信息的实体
    /// </summary>
     public class ExProjectImageCatalog : D_ProjectImageCatalogEntity
        {
           /// <summary>
             /// 目录数量
           /// </summary>
           private long catalogCount;
           /// <summary>
           /// 目录数量
           /// </summary>
           public long CatalogCount
           {
               // Reads 0 until a caller sets it.
               get { return catalogCount; }
               set { catalogCount = value; }
           }
        }
}
