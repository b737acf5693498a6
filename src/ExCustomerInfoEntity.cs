/*
 * Extends E_CustomerInfoEntity with values for listing and searching customers: counts, a region
 * name, paging, a search term, badges, skill areas and up to three featured works. Most members
 * are plain stored values. Write-only setters such as FWorkImgAndName unpack one ';'-joined string
 * into a work's ID, image and name. Badges and GoodAreaArr are rebuilt on each read from
 * BadgeIconStrs and the base class's GoodArea, so edits to the returned lists are not kept.
 */
using System;
using System.Collections.Generic;
using BelriFen.FrameWork.Common;
using BelriFen.Obrenix.BusinessFramework.CommonUnit;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class ExCustomerInfoEntity : E_CustomerInfoEntity
    {
        /// <summary>
        /// 收藏数
        /// </summary>
        private long collectCount;
        /// <summary>
        /// 收藏数
        /// </summary>
        public long CollectCount
        {
            get { return this.collectCount; }
            set { this.collectCount = value; }
        }
        /// <summary>
        /// 浏览量
        /// </summary>
        private long browserCount;
        /// <summary>
        /// 浏览量
        /// </summary>
        public long BrowserCount
        {
            get { return this.browserCount; }
            set { this.browserCount = value; }
        }

        /// <summary>
        /// Plain counter with no derived logic; defaults to 0 like the other long counts here.
        /// </summary>
        private long designerCount;
        public long DesignerCount
        {
            get { return this.designerCount; }
            set { this.designerCount = value; }
        }

        /// <summary>
        /// Plain long counter, handled the same way as DesignerCount.
        /// </summary>
        private long instituteCount;
        public long InstituteCount
        {
            get { return this.instituteCount; }
            set { this.instituteCount = value; }
        }
        /// <summary>
        /// 地区名称
        /// </summary>
        private string diquName;
        public string DiquName
        {
            get { return this.diquName; }
            set { this.diquName = value; }
        }

        /// <summary>
        /// Kept apart from BusinessAmount; setting one leaves the other unchanged.
        /// </summary>
        private long businessAmountInt;
        public long BusinessAmountInt
        {
            get { return this.businessAmountInt; }
            set { this.businessAmountInt = value; }
        }
        /// <summary>
        /// Separate storage from InWorkCount; the two are not kept in step.
        /// </summary>
        private long inWorkCountInt;
        public long InWorkCountInt
        {
            get { return this.inWorkCountInt; }
            set { this.inWorkCountInt = value; }
        }

        /// <summary>
        /// 行号
        /// </summary>
        private long _row;

        public long row
        {
            get { return this._row; }
            set { this._row = value; }
        }

        private string u_id;
        /// <summary>
        /// Backed by the u_id field; a string that stays null until set.
        /// </summary>
        public string U_Ido
        {
            get { return this.u_id; }
            set { this.u_id = value; }
        }
        /// <summary>
        /// 徽章列表
        /// </summary>
        public List<string> Badges
        {
            // Builds a new list on every read by splitting BadgeIconStrs on '*' and dropping empty
            // pieces, e.g. "a.png**b.png*" gives a.png and b.png.
            get
            {
                List<string> badge = new List<string>();
                // A null or empty BadgeIconStrs yields an empty list, never null.
                if (!string.IsNullOrEmpty(BadgeIconStrs))
                {
                    foreach (string item in BadgeIconStrs.Split('*'))
                    {
                        // Skips the empty pieces that doubled or trailing '*' separators produce.
                        if (!string.IsNullOrEmpty(item))
                        {
                            badge.Add(item);
                        }
                    }
                }
                return badge;
            }
        }

        /// <summary>第一作品ID</summary>
        string _FWorkID;

        /// <summary>
        /// 第一作品ID
        /// </summary>
        public string FWorkID
        {
            // Set directly or through FWorkImgAndName, which overwrites it together with FWorkImg
            // and FWorkName.
            get { return this._FWorkID; }
            set { this._FWorkID = value; }
        }

        /// <summary>第一作品图片</summary>
        string _FWorkImg;

        /// <summary>
        /// 第一作品图片
        /// </summary>
        public string FWorkImg
        {
            get { return this._FWorkImg; }
            set { this._FWorkImg = value; }
        }

        /// <summary>第一作品名称</summary>
        string _FWorkName;

        /// <summary>
        /// 第一作品名称
        /// </summary>
        public string FWorkName
        {
            get { return this._FWorkName; }
            set { this._FWorkName = value; }
        }

        /// <summary>第二作品ID</summary>
        string _SWorkID;

        /// <summary>
        /// 第二作品ID
        /// </summary>
        public string SWorkID
        {
            get { return this._SWorkID; }
            set { this._SWorkID = value; }
        }

        /// <summary>第二作品图片</summary>
        string _SWorkImg;

        /// <summary>
        /// 第二作品图片
        /// </summary>
        public string SWorkImg
        {
            get { return this._SWorkImg; }
            set { this._SWorkImg = value; }
        }

        /// <summary>第二作品名称</summary>
        string _SWorkName;

        /// <summary>
        /// 第二作品名称
        /// </summary>
        public string SWorkName
        {
            get { return this._SWorkName; }
            set { this._SWorkName = value; }
        }

        /// <summary>第三作品ID</summary>
        string _TWorkID;

        /// <summary>
        /// 第三作品ID
        /// </summary>
        public string TWorkID
        {
            get { return this._TWorkID; }
            set { this._TWorkID = value; }
        }

        /// <summary>第三作品图片</summary>
        string _TWorkImg;

        /// <summary>
        /// 第三作品图片
        /// </summary>
        public string TWorkImg
        {
            get { return this._TWorkImg; }
            set { this._TWorkImg = value; }
        }

        /// <summary>第三作品名称</summary>
        string _TWorkName;

        /// <summary>
        /// 第三作品名称
        /// </summary>
        public string TWorkName
        {
            get { return this._TWorkName; }
            set { this._TWorkName = value; }
        }

        /// <summary>
        /// Write-only: a null or empty value leaves the three fields unchanged; otherwise the value
        /// must split on ';' into at least three parts, e.g. "12;a.jpg;Logo" sets FWorkID 12,
        /// FWorkImg a.jpg and FWorkName Logo, and any further parts are ignored.
        /// </summary>
        public string FWorkImgAndName
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    // Fewer than three parts makes the index reads below throw
                    // IndexOutOfRangeException.
                    string[] arr = value.Split(';');
                    FWorkID = arr[0];
                    FWorkImg = arr[1];
                    FWorkName = arr[2];
                }
            }
        }
        /// <summary>
        /// Same unpacking as FWorkImgAndName, filling the second work's ID, image and name.
        /// </summary>
        public string SWorkImgAndName
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    string[] arr = value.Split(';');
                    SWorkID = arr[0];
                    SWorkImg = arr[1];
                    SWorkName = arr[2];
                }
            }
        }
        /// <summary>
        /// Same unpacking again for the third work; the part order is ID, image, name.
        /// </summary>
        public string TWorkImgAndName
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    string[] arr = value.Split(';');
                    TWorkID = arr[0];
                    TWorkImg = arr[1];
                    TWorkName = arr[2];
                }
            }
        }
        /// <summary>徽章图标集合(格式:ImageUrl1*ImageUrl2*ImageUrl3)</summary>
        string _BadgeIconStrs;

        /// <summary>
        /// 徽章图标集合(格式:ImageUrl1*ImageUrl2*ImageUrl3)
        /// </summary>
        public string BadgeIconStrs
        {
            // Source string for Badges; changing it changes what Badges returns on the next read.
            get { return this._BadgeIconStrs; }
            set { this._BadgeIconStrs = value; }
        }

        /// <summary>作品数量</summary>
        long _WorksCount;

        /// <summary>
        /// 作品数量
        /// </summary>
        public long WorksCount
        {
            get { return this._WorksCount; }
            set { this._WorksCount = value; }
        }

        /// <summary>是否已经关注(0:未关注1:已关注)</summary>
        long _IsAttentioned;

        /// <summary>
        /// 是否已经关注(0:未关注1:已关注)
        /// </summary>
        public long IsAttentioned
        {
            // Stored as a long rather than a bool, so any value other than 0 or 1 is kept as
            // given.
            get { return this._IsAttentioned; }
            set { this._IsAttentioned = value; }
        }

        /// <summary>
        /// 擅长领域
        /// </summary>
        public List<string> GoodAreaArr
        {
            // Built fresh on each read from the base class's GoodArea: each comma-separated item
            // is looked up as an EnumGoodField value and replaced by that member's description, in
            // the stored order.
            get
            {
                List<string> cate = new List<string>();
                // A null or empty GoodArea gives an empty list rather than null.
                if (string.IsNullOrEmpty(GoodArea))
                {
                    return cate;
                }
                // Items are not trimmed, so "1, 2" passes " 2" to the lookup.
                foreach (var item in GoodArea.Split(','))
                {
                    cate.Add(EnumDescriptionAttribute.GetDescription(typeof(EnumGoodField), EnumDescriptionAttribute.GetEnumByValue(typeof(EnumGoodField), item)));
                }
                return cate;
            }
        }

        /// <summary>角色名称</summary>
        string _RoleName;

        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName
        {
            // Plain stored text, not derived from any other member.
            get { return this._RoleName; }
            set { this._RoleName = value; }
        }

        /// <summary>头像地址</summary>
        string _IconUrl;

        /// <summary>
        /// 头像地址
        /// </summary>
        public string IconUrl
        {
            get { return this._IconUrl; }
            set { this._IconUrl = value; }
        }

        /// <summary>项目数量</summary>
        long _ProjectCount;

        /// <summary>
        /// 项目数量
        /// </summary>
        public long ProjectCount
        {
            get { return this._ProjectCount; }
            set { this._ProjectCount = value; }
        }

        /// <summary>进行中项目数量</summary>
        long _InWorkCount;

        /// <summary>
        /// 进行中项目数量
        /// </summary>
        public long InWorkCount
        {
            get { return this._InWorkCount; }
            set { this._InWorkCount = value; }
        }

        /// <summary>交易额</summary>
        decimal _BusinessAmount;

        /// <summary>
        /// 分页页号
        /// </summary>
        private Nullable<int> page = 1;

        /// <summary>
        /// 分页页号
        /// </summary>
        public Nullable<int> Page { get { return page; } set { page = value; } }

        /// <summary>
        /// 交易额
        /// </summary>
        public decimal BusinessAmount
        {
            // Backed by _BusinessAmount, declared above Page; a decimal, unlike the long
            // BusinessAmountInt.
            get { return this._BusinessAmount; }
            set { this._BusinessAmount = value; }
        }

        /// <summary>
        /// 注册时间的毫秒数
        /// </summary>
        private string createTimeInt;

        /// <summary>
        /// 注册时间的毫秒数
        /// </summary>
        public string CreateTimeInt
        {
            // Held as a string, so callers must parse it before any arithmetic on the time.
            get { return this.createTimeInt; }
            set { this.createTimeInt = value; }
        }
        /// <summary>
        /// 作品数
        /// </summary>
        private long workCount;

        /// <summary>
        /// 作品数
        /// </summary>
        public long WorkCount
        {
            // Stored separately from WorksCount; the two counts are not linked.
            get { return this.workCount; }
            set { this.workCount = value; }
        }
        /// <summary>
        /// 模糊搜索 名称 昵称  手机号
        /// </summary>
        private string searchValue;

        /// <summary>
        /// 模糊搜索 名称 昵称  手机号
        /// </summary>
        public string SearchValue
        {
            // Only stored; this class does no matching with it.
            get { return this.searchValue; }
            set { this.searchValue = value; }
        }

    }
}
