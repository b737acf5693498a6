namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// A work with listing fields added: flags, names looked up from dictionary codes, and counts
    /// used for paging.
    /// </summary>
    public class ExWorksInfoEntity : D_WorksInfoEntity
    {
        /// <summary>
        /// 是否新人
        /// </summary>
        long _IsNew;
        public long IsNew
        {
            get { return _IsNew; }
            set { _IsNew = value; }
        }

        /// <summary>
        /// 是否爆款
        /// </summary>
        long _IsHot;
        public long IsHot
        {
            get { return _IsHot; }
            set { _IsHot = value; }
        }

        /// <summary>
        /// 地区类型
        /// </summary>
        public string DiquName { get; set; }

        /// <summary>
        /// 客户名称(显示--昵称)
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int RecordCount { get; set; }


        /// <summary>
        /// 成交数
        /// </summary>
        public long TransCount { get; set; }

        /// <summary>
        /// 行业类型，设计风格--取中文
        /// </summary>
        public string IndustryType_G { get; set; }
        /// <summary>
        /// 设计风格、类型--取中文
        /// </summary>
        public string DesignStyle_G { get; set; }

        /// <summary>
        /// 0:未收藏，1:已收藏
        /// </summary>
        long _IsCollectioned;
        public long IsCollectioned
        {
            get { return _IsCollectioned; }
            set { _IsCollectioned = value; }
        }
        /// <summary>
        /// 图片路径
        /// </summary>
        string _ImagePath;
        public string ImagePath
        {
            get { return _ImagePath; }
            set { _ImagePath = value; }
        }
        /// <summary>
        ///全国名称
        /// </summary>
        public string ProjectTypeName { get; set; }
        /// <summary>
        ///行业名称
        /// </summary>
        public string IndustryTypeName { get; set; }
        /// <summary>
        ///风格名称
        /// </summary>
        public string DesignStyleName { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public long TotalCount { get; set; }
        /// <summary>
        /// 评论条数
        /// </summary>
        public int InformationCount { get; set; }
        /// <summary>
        /// 浏览量
        /// </summary>
        decimal _ViewMoney;
        /// <summary>
        /// Kept as decimal even though its comment calls it a view count.
        /// </summary>
        public decimal ViewMoney
        {
            get { return _ViewMoney; }
            set { _ViewMoney = value; }
        }
        public int ImageCount { get; set; }
    }
}
