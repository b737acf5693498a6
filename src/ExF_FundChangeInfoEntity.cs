/*
 * Extends the fund change record with joined display fields, such as account, order, customer and
 * payment names, and with summary totals for fund change listings. All members just store what is
 * assigned. The class does no arithmetic, so totals like PaymentSum, RefundSum and their Data and
 * Page variants are only as consistent as the code that fills them. Amount fields mix types: the
 * Pric totals are long, while the payment, refund, commission and charge values are decimal.
 */
using System;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 实体类扩展基类
    /// </summary>
    public class ExF_FundChangeInfoEntity : F_FundChangeInfoEntity
    {
        /// <summary>
        /// 首页
        /// </summary>
        private string _CountData;
        /// <summary>
        /// CountData is a string, not a number, so any count placed here is text and must be parsed
        /// before arithmetic.
        /// </summary>
        public string CountData
        {
            get { return _CountData; }
            set { _CountData = value; }
        }

        private string _AccountCode;
        public string AccountCode
        {
            get { return _AccountCode; }
            set { _AccountCode = value; }
        }

        private string _OrderCode;
        public string OrderCode
        {
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }

        /// <summary>
        /// 客户昵称
        /// </summary>
        private string _NickName;
        public string NickName
        {
            get { return _NickName; }
            set { _NickName = value; }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        long _BusinessType;
        /// <summary>
        /// A non-nullable long, so an unset value reads as 0 rather than null, unlike
        /// FundChangeType below.
        /// </summary>
        public long BusinessType
        {
            get { return _BusinessType; }
            set { _BusinessType = value; }
        }

        /// <summary>
        /// 资金流向（R入账，P出账)
        /// </summary>
        private string _FlowDirection;
        /// <summary>
        /// Held as free text; nothing here restricts it to the R and P codes, so any other string
        /// passes through unchanged.
        /// </summary>
        public string FlowDirection
        {
            get { return _FlowDirection; }
            set { _FlowDirection = value; }
        }

        /// <summary>
        /// 佣金
        /// </summary>
        private Nullable<decimal> _Commission;
        /// <summary>
        /// Nullable, so null means no commission figure was supplied, which is distinct from a
        /// commission of 0.
        /// </summary>
        public Nullable<decimal> Commission
        {
            get { return _Commission; }
            set { _Commission = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        private Nullable<long> _FundChangeType;
        /// <summary>
        /// A nullable long; an unset status stays null instead of defaulting to 0.
        /// </summary>
        public Nullable<long> FundChangeType
        {
            get { return _FundChangeType; }
            set { _FundChangeType = value; }
        }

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
        /// 变更原因
        /// </summary>
        private string _ChangeReason;
        public string ChangeReason
        {
            get { return _ChangeReason; }
            set { _ChangeReason = value; }
        }
        /// <summary>
        /// PricData, PricPage, PricWait and PricNow are whole-number long totals alongside the
        /// decimal sums below. Assigning a decimal such as 12.50 to one of them needs an explicit
        /// cast, which drops the .50.
        /// </summary>
        long _PricData;
        public long PricData
        {
            get { return _PricData; }
            set
            { _PricData = value; }
        }

        long _PricPage;
        public long PricPage
        {
            get { return _PricPage; }
            set { _PricPage = value; }
        }
        long _PricWait;
        public long PricWait
        {
            get { return _PricWait; }
            set { _PricWait = value; }
        }

        long _PricNow;
        public long PricNow
        {
            get { return _PricNow; }
            set { _PricNow = value; }
        }
        /// <summary>
        /// FullSum and GrossCharge are independent decimals; no relationship between them is
        /// enforced.
        /// </summary>
        decimal _FullSum;
        public decimal FullSum
        {
            get { return _FullSum; }
            set { _FullSum = value; }
        }
        decimal _GrossCharge;
        public decimal GrossCharge
        {
            get { return _GrossCharge; }
            set { _GrossCharge = value; }
        }
        string _PaymentName;
        public string PaymentName
        {
            get { return _PaymentName; }
            set { _PaymentName = value; }
        }

        //总收款额
        decimal _PaymentSum;
        /// <summary>
        /// The class keeps no relation between the plain, Data and Page payment and refund totals;
        /// each is set independently.
        /// </summary>
        public decimal PaymentSum
        {
            get { return _PaymentSum; }
            set { _PaymentSum = value; }
        }
        //总退款额
        decimal _RefundSum;
        public decimal RefundSum
        {
            get { return _RefundSum; }
            set { _RefundSum = value; }
        }

        /// <summary>
        /// 数据总收款额
        /// </summary>
        decimal _DataPaymentSum;
        public decimal DataPaymentSum
        {
            get { return _DataPaymentSum; }
            set { _DataPaymentSum = value; }
        }
        /// <summary>
        /// 数据总退款额
        /// </summary>
        decimal _DataRefundSum;
        public decimal DataRefundSum
        {
            get { return _DataRefundSum; }
            set { _DataRefundSum = value; }
        }

        /// <summary>
        /// 分页总收款额
        /// </summary>
        decimal _PagePaymentSum;
        public decimal PagePaymentSum
        {
            get { return _PagePaymentSum; }
            set { _PagePaymentSum = value; }
        }

        /// <summary>
        /// 分页总退款额
        /// </summary>
        decimal _PageRefundSum;
        public decimal PageRefundSum
        {
            get { return _PageRefundSum; }
            set { _PageRefundSum = value; }
        }

    }
}
