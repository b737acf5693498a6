/*
 * A two-value sort direction, where Asc is 0 and so the enum's default value.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public enum OrderEnum
    {
        Asc,
        Desc
        
    }

}
