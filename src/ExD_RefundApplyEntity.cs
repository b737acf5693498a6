/*
 * Extends the refund application entity with display fields for the applicant, the payout account,
 * the related order and the organisation. It also carries query inputs, such as status and page,
 * and summary refund totals for a list. Every member is a plain stored value with no validation or
 * derivation, and only the page number starts at a non-default value. Totals and amounts are
 * assigned by whatever code fills the object, so the class never sums anything itself.
 */
using System;
using BelriFen.Obrenix.BusinessEntity;


namespace BelriFen.Obrenix.BusinessEntity
{
    public class ExD_RefundApplyEntity : D_RefundApplyEntity
    {
        /// <summary>
        /// 客户名称(昵称)
        /// </summary>
        private string _CustomerName;
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }
        /// <summary>
        /// 用户真实姓名
        /// </summary>
        private string _AccountName;
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }

        /// <summary>
        /// 用户银行名称
        /// </summary>
        private string _CardCode;
        public string CardCode
        {
            get { return _CardCode; }
            set { _CardCode = value; }
        }

        /// <summary>
        /// 账号
        /// </summary>
        private string _CardNo;
        public string CardNo
        {
            get { return _CardNo; }
            set { _CardNo = value; }
        }

        /// <summary>
        /// 所属机构(昵称)
        /// </summary>
        private Nullable<long> _OrgID;
        /// <summary>
        /// Nullable, so null stays distinct from an organisation ID of 0; callers can test HasValue
        /// to tell an unset value from zero.
        /// </summary>
        public Nullable<long> OrgID
        {
            get { return _OrgID; }
            set { _OrgID = value; }
        }

        /// <summary>
        /// 金额
        /// </summary>
        long _pric;
        /// <summary>
        /// A long, unlike the decimal BusinessAmount, so assigning a decimal such as 99.90 needs an
        /// explicit cast that keeps only 99.
        /// </summary>
        public long pric
        {
            get { return _pric; }
            set { _pric = value; }
        }

        /// <summary>
        /// 收款时间_开始 收款时间_结束
        /// </summary>
        long _date;
        /// <summary>
        /// Holds a single long value; the class has no separate start and end fields.
        /// </summary>
        public long date
        {
            get { return _date; }
            set { _date = value; }
        }

        /// <summary>
        /// 查询状态
        /// </summary>
        public long status { get; set; }

        /// <summary>
        /// 当前页码
        /// </summary>
        private Nullable<int> page = 1;
        /// <summary>
        /// Page starts at 1 through its field initializer, so a new instance asks for the first
        /// page unless a caller overrides it. Being nullable, it can also be cleared to null.
        /// </summary>
        public Nullable<int> Page
        {
            get { return page; }
            set { page = value; }
        }

        /// <summary>
        ///退款金额
        /// </summary>
        decimal _BusinessAmount;
        /// <summary>
        /// Decimal keeps fractional refund amounts exact, while the four RefundSum totals below are
        /// whole-number longs.
        /// </summary>
        public decimal BusinessAmount
        {
            get { return _BusinessAmount; }
            set { _BusinessAmount = value; }
        }
        /// <summary>
        /// 订单标题（项目名称）
        /// </summary>
        string _ProjectName;
        public string ProjectName
        {
            get
            { return _ProjectName; }
            set
            { _ProjectName = value; }
        }
        /// <summary>
        ///订单大类ID
        /// </summary>
        long _BusinessCatalog;
        public long BusinessCatalog
        {
            get { return _BusinessCatalog; }
            set { _BusinessCatalog = value; }
        }
        /// <summary>
        /// 订单类型ID
        /// </summary>
        long _TransactionType;
        public long TransactionType
        {
            get { return _TransactionType; }
            set { _TransactionType = value; }
        }
        /// <summary>
        /// 所属机构(公司名称)
        /// </summary>
        string _CompanyName;
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
        /// <summary>
        /// 退款说明(退款申请中没有的属性)
        /// </summary>
        string _DealDesc;
        public string DealDesc
        {
            get { return _DealDesc; }
            set { _DealDesc = value; }
        }

        /// <summary>
        /// 创建时间(退款申请中没有的属性)
        /// </summary>
        DateTime? _DealCreateTime;
        /// <summary>
        /// Null means no creation time was supplied, rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DealCreateTime
        {
            get { return _DealCreateTime; }
            set { _DealCreateTime = value; }
        }

        /// <summary>
        /// 分页总退款额
        /// </summary>
        long _PageRefundSum;
        /// <summary>
        /// Each total is set independently by the filler; the class neither computes PageRefundSum
        /// from BusinessAmount nor checks it against DataRefundSum.
        /// </summary>
        public long PageRefundSum
        {
            get { return _PageRefundSum; }
            set { _PageRefundSum = value; }
        }
        /// <summary>
        ///总退款
        /// </summary>
        long _DataRefundSum;
        public long DataRefundSum
        {
            get
            {
                return _DataRefundSum;
            }
            set
            { _DataRefundSum = value; }
        }

        /// <summary>
        ///总退款（待退款）
        /// </summary>
        long _WaitRefundSum;
        /// <summary>
        /// WaitRefundSum and NowRefundSum are not checked to add up to DataRefundSum.
        /// </summary>
        public long WaitRefundSum
        {
            get { return _WaitRefundSum; }
            set { _WaitRefundSum = value; }
        }
        /// <summary>
        ///总退款（已退款）
        /// </summary>
        long _NowRefundSum;
        public long NowRefundSum
        {
            get { return _NowRefundSum; }
            set
            { _NowRefundSum = value; }
        }
    }
}
