/*
 * Extends the order entity with display fields that callers fill in, and with read-only predicates
 * computed from the inherited BusinessStatus and TransactionType. The stored properties only get
 * and set a backing field, with no checks, so strings start as null and numeric fields start at 0.
 * On every read, each status predicate converts the stored status to a string. It then compares
 * that string with the text EnumDescriptionAttribute.GetValueText returns for one or more
 * EnumBusinessStatus members. Nothing is cached, so after BusinessStatus changes, the predicates
 * reflect the new value on the next read.
 */
using System;
using BelriFen.FrameWork.Common;
using BelriFen.Obrenix.BusinessEntity;
using BelriFen.Obrenix.BusinessFramework.CommonUnit;
namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// The class has no constructor and no logic beyond its properties, so an instance is only as
    /// complete as the code that copies query results into it. BusinessStatus and TransactionType
    /// must be filled before any Is predicate is read.
    /// </summary>
    public class ExD_OrderInfoEntity : D_OrderInfoEntity
    {
        /// <summary>
        /// 图片路径
        /// </summary>
        private string _ImagePath;
        public string ImagePath
        {
            get { return _ImagePath; }
            set { _ImagePath = value; }
        }

        /// <summary>
        /// 项目类型
        /// </summary>
        private string _ProjectCode;
        public string ProjectCode
        {
            get { return _ProjectCode; }
            set { _ProjectCode = value; }
        }

        /// <summary>
        /// 项目大类
        /// </summary>
        private string _ProjectName;
        public string ProjectName
        {
            get { return _ProjectName; }
            set { _ProjectName = value; }
        }

        /// <summary>
        /// Description:购买方昵称(客户)
        /// </summary>    
        private string _CustomerCode;
        public string CustomerCode
        {
            get { return _CustomerCode; }
            set { _CustomerCode = value; }
        }

        /// <summary>
        /// Description:出售方昵称(客户)
        /// </summary>    
        private string _SellerName;
        public string SellerName
        {
            get { return _SellerName; }
            set { _SellerName = value; }
        }

        private string _InsName;
        public string InsName
        {
            get { return _InsName; }
            set { _InsName = value; }
        }


        /// <summary>
        /// Description:交付任务书字典值(客户)
        /// </summary>    
        private string _DeliverCode;
        public string DeliverCode
        {
            get { return _DeliverCode; }
            set { _DeliverCode = value; }
        }

        /// <summary>
        /// Description:购方昵称(客户)
        /// </summary>    
        private string _BuyerName;
        public string BuyerName
        {
            get { return _BuyerName; }
            set { _BuyerName = value; }
        }
        /// <summary>
        /// RemainDay, RemainHour and RemainMinute are three independent values; nothing here
        /// derives one from another or keeps them in range, so 90 assigned to RemainMinute stays 90
        /// rather than becoming one hour and 30 minutes.
        /// </summary>
        long _RemainDay;
        public long RemainDay
        {
            get { return _RemainDay; }
            set { _RemainDay = value; }
        }
        long _RemainHour;
        public long RemainHour
        {
            get { return _RemainHour; }
            set
            { _RemainHour = value; }
        }
        long _RemainMinute;
        public long RemainMinute
        {
            get { return _RemainMinute; }
            set
            { _RemainMinute = value; }
        }

        /// <summary>
        /// A long rather than a bool or int, defaulting to 0; the class gives no meaning to any
        /// particular value.
        /// </summary>
        long _IsAgreedDelayCount;
        public long IsAgreedDelayCount
        {
            get { return _IsAgreedDelayCount; }
            set { _IsAgreedDelayCount = value; }
        }


        //D_DelayRecordEntity
        long _WaitAgreeDelayApplyID;
        /// <summary>
        /// Not nullable, so an ID that was never set reads as 0.
        /// </summary>
        public long WaitAgreeDelayApplyID
        {
            get { return _WaitAgreeDelayApplyID; }
            set { _WaitAgreeDelayApplyID = value; }
        }


        /// <summary>
        /// True only on an exact match with the WaitingCheck text; string.Equals here is ordinal
        /// and case-sensitive, so text that differs only in case or spacing gives false.
        /// </summary>
        public bool IsWaitingCheck
        {
            get
            {
                // Reads BusinessStatus.Value, so it assumes a status is present; the same holds
                // for every status predicate below.
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.WaitingCheck)))
                {
                    return true;
                }
                else
                    return false;

            }
        }
        /// <summary>
        /// Accepts two statuses, WaitingPublisher or WaitingGrabOrder; the || evaluates the second
        /// comparison only when the first fails.
        /// </summary>
        public bool IsWaitingPublish
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.WaitingPublisher)) || this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.WaitingGrabOrder)))
                {
                    return true;
                }
                else
                    return false;

            }
        }
        /// <summary>
        /// Same exact-text test as IsWaitingCheck, matching only Confirmed.
        /// </summary>
        public bool IsConfirm
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.Confirmed)))
                {
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Matches only the Refused status.
        /// </summary>
        public bool IsRefused
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.Refused)))
                {
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Matches the Stop status only.
        /// </summary>
        public bool IsStopping
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.Stop)))
                {
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Matches RefundApply only; the later refund stages have their own predicates.
        /// </summary>
        public bool IsRefundApply
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.RefundApply)))
                {
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Matches the RefundProof status.
        /// </summary>
        public bool IsOnProof
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.RefundProof)))
                {
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Matches RefundProofReply only.
        /// </summary>
        public bool IsReplyProof
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.RefundProofReply)))
                {
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Matches BuyerRefunding only; SellerRefunding and AdminRefunding fall under IsEnd
        /// instead.
        /// </summary>
        public bool IsRefunding
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.BuyerRefunding)))
                {
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Matches Finished only, which IsEnd does not include.
        /// </summary>
        public bool IsCompleted
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.Finished)))
                {
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// True for any of six statuses: SellerRefunding, AdminRefunding, Refunded, AdminDo,
        /// RefundComplete and Offer. The || chain stops at the first match, so a Refunded status
        /// costs three comparisons, while Offer or a status outside the set costs all six.
        /// </summary>
        public bool IsEnd
        {
            get
            {
                if (this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.SellerRefunding)) || this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.AdminRefunding)) || this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.Refunded)) || this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.AdminDo)) || this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.RefundComplete))
                  || this.BusinessStatus.Value.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumBusinessStatus), (int)EnumBusinessStatus.Offer)))
                {
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Stored only; no predicate reads it.
        /// </summary>
        long _PostGoodID;
        public long PostGoodID
        {
            get { return _PostGoodID; }
            set { _PostGoodID = value; }
        }
        /// <summary>
        /// Keyed on TransactionType rather than BusinessStatus, and inverted: false only when its
        /// text equals the BannerAd text, and true for every other transaction type.
        /// </summary>
        public bool IsViewWork
        {
            get
            {
                // Calls ToString() on TransactionType directly, without the .Value step the status
                // predicates use.
                if (this.TransactionType.ToString().Equals(EnumDescriptionAttribute.GetValueText(typeof(EnumTransactionType), (int)EnumTransactionType.BannerAd)))
                {
                    return false;
                }
                else { return true; }
            }
        }


        //D_RefundApplyEntity
        long _RefundApplyID;
        /// <summary>
        /// RefundApplyID and RefundApplyStatus are stored copies; none of the predicates above
        /// consult RefundApplyStatus, which stays a raw long.
        /// </summary>
        public long RefundApplyID
        {
            get { return _RefundApplyID; }
            set { _RefundApplyID = value; }
        }


        //D_RefundApplyEntity
        long _RefundApplyStatus;
        public long RefundApplyStatus
        {
            get { return _RefundApplyStatus; }
            set { _RefundApplyStatus = value; }
        }


        /// <summary>
        /// 是否可以Delay
        /// </summary>
        long _IsCanApplyDelay;
        /// <summary>
        /// A long flag set only by the code that fills the object; nothing here derives it from
        /// BusinessStatus or from the Remain values.
        /// </summary>
        public long IsCanApplyDelay
        {
            get { return _IsCanApplyDelay; }
            set { _IsCanApplyDelay = value; }
        }


        /// <summary>
        /// Also a long flag, defaulting to 0 when never assigned.
        /// </summary>
        long _IsEvaluationed;
        public long IsEvaluationed
        {
            get { return _IsEvaluationed; }
            set { _IsEvaluationed = value; }
        }
    }
}
