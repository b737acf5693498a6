/*
 * Adds four string properties to F_PayOutListEntity by subclassing. Each is a plain get/set over
 * its own private field with no checks, so any value, including null, is stored and returned
 * unchanged.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 描述:
    /// 用于扩展F_PayOutListEntity表的属性，继承该类
    /// </summary>
    public class ExF_PayOutListEntity:F_PayOutListEntity 
    {
        /// <summary>
        /// Stays null until set; nothing here derives it from the inherited fields.
        /// </summary>
        private string pricData;

        public string PricData
        {
            get { return pricData; }
            set { pricData = value; }
        }
        private string pricPage;

        public string PricPage
        {
            get { return pricPage; }
            set { pricPage = value; }
        }
        private string pricNow;

        public string PricNow
        {
            get { return pricNow; }
            set { pricNow = value; }
        }
        private string pricWait;

        public string PricWait
        {
            get { return pricWait; }
            set { pricWait = value; }
        }

    }

}
