/*
 * Lists order business statuses numbered upward from 1 in declaration order, so inserting a member
 * renumbers every stored value after it; RefundComplete, for example, is 16.
 */
namespace BelriFen.Obrenix.BusinessFramework.CommonUnit
{
    /// <summary>
    /// 订单业务状态
    /// </summary>
    public enum EnumBusinessStatus
    {
        WaitingCheck = 1,
        WaitingPublisher,
        WaitingGrabOrder,
        Confirmed,
        Refused,
        Stop,
        RefundApply,
        RefundProof,
        RefundProofReply,
        BuyerRefunding,
        Finished,
        SellerRefunding,
        AdminRefunding,
        Refunded,
        AdminDo,
        RefundComplete,
        Offer
    }
}
