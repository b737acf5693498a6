/*
 * Adds RoleIDs and MenuCodes string properties to S_UserInfoEntity by subclassing; both keep
 * whatever string is assigned, unparsed, and default to null.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 描述:
    /// 用于扩展S_UserInfoEntity表的属性，继承该类
    /// </summary>
    public class ExS_UserInfoEntity:S_UserInfoEntity 
    {
        private string roleIDs;

        public string RoleIDs
        {
            get { return roleIDs; }
            set { roleIDs = value; }
        }
        private string menuCodes;

        public string MenuCodes
        {
            get { return menuCodes; }
            set { menuCodes = value; }
        }

    }

}
