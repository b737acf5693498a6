namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 客户表实体
    /// </summary>
    public class E_CustomerInfoEntity
    {
        /// <summary>
        /// 擅长领域(EnumGoodField的值,逗号分隔)
        /// </summary>
        private string goodArea;

        /// <summary>
        /// 擅长领域(EnumGoodField的值,逗号分隔)
        /// </summary>
        public string GoodArea
        {
            get { return this.goodArea; }
            set { this.goodArea = value; }
        }
    }
}
