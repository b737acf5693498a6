/*
 * Holds an order's stored business status, which is nullable so an order may have none, and its
 * transaction type, which defaults to 0; both properties read and write their fields without
 * checks.
 */
using System;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 订单表实体
    /// </summary>
    public class D_OrderInfoEntity
    {
        /// <summary>
        /// 业务状态(EnumBusinessStatus的值)
        /// </summary>
        private Nullable<long> _BusinessStatus;
        public Nullable<long> BusinessStatus
        {
            get { return _BusinessStatus; }
            set { _BusinessStatus = value; }
        }

        /// <summary>
        /// 订单类型ID(EnumTransactionType的值)
        /// </summary>
        long _TransactionType;
        public long TransactionType
        {
            get { return _TransactionType; }
            set { _TransactionType = value; }
        }
    }
}
