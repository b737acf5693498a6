/*
 * Checks the status flags and the work visibility flag of ExD_OrderInfoEntity. The theory sets
 * each status in turn and reads every flag by reflection, expecting exactly one of them to be
 * true; an order with no status is expected to throw when a flag is read.
 */
using System;
using System.Collections.Generic;
using BelriFen.Obrenix.BusinessEntity;
using BelriFen.Obrenix.BusinessFramework.CommonUnit;
using Xunit;

namespace BelriFen.Obrenix.BusinessEntity.Tests
{
    public class ExD_OrderInfoEntityTests
    {
        /// <summary>
        /// WaitingGrabOrder shares IsWaitingPublish with WaitingPublisher, and every status from
        /// SellerRefunding on maps to IsEnd alone.
        /// </summary>
        [Theory]
        [InlineData(EnumBusinessStatus.WaitingCheck, "IsWaitingCheck")]
        [InlineData(EnumBusinessStatus.WaitingPublisher, "IsWaitingPublish")]
        [InlineData(EnumBusinessStatus.WaitingGrabOrder, "IsWaitingPublish")]
        [InlineData(EnumBusinessStatus.Confirmed, "IsConfirm")]
        [InlineData(EnumBusinessStatus.Refused, "IsRefused")]
        [InlineData(EnumBusinessStatus.Stop, "IsStopping")]
        [InlineData(EnumBusinessStatus.RefundApply, "IsRefundApply")]
        [InlineData(EnumBusinessStatus.RefundProof, "IsOnProof")]
        [InlineData(EnumBusinessStatus.RefundProofReply, "IsReplyProof")]
        [InlineData(EnumBusinessStatus.BuyerRefunding, "IsRefunding")]
        [InlineData(EnumBusinessStatus.Finished, "IsCompleted")]
        [InlineData(EnumBusinessStatus.SellerRefunding, "IsEnd")]
        [InlineData(EnumBusinessStatus.AdminRefunding, "IsEnd")]
        [InlineData(EnumBusinessStatus.Refunded, "IsEnd")]
        [InlineData(EnumBusinessStatus.AdminDo, "IsEnd")]
        [InlineData(EnumBusinessStatus.RefundComplete, "IsEnd")]
        [InlineData(EnumBusinessStatus.Offer, "IsEnd")]
        public void EachStatusSetsOnlyItsOwnFlag(EnumBusinessStatus status, string flag)
        {
            ExD_OrderInfoEntity order = new ExD_OrderInfoEntity();
            order.BusinessStatus = (long)status;
            List<string> set = new List<string>();
            // Only the names listed here are checked, so a new flag property must be added here
            // for the theory to cover it.
            foreach (string name in new[] { "IsWaitingCheck", "IsWaitingPublish", "IsConfirm", "IsRefused", "IsStopping", "IsRefundApply", "IsOnProof", "IsReplyProof", "IsRefunding", "IsCompleted", "IsEnd" })
            {
                if ((bool)typeof(ExD_OrderInfoEntity).GetProperty(name).GetValue(order))
                {
                    set.Add(name);
                }
            }
            // A one-item list proves that no other flag is set as well.
            Assert.Equal(new[] { flag }, set);
        }

        [Fact]
        public void AFlagOfAnOrderWithNoStatusThrows()
        {
            ExD_OrderInfoEntity order = new ExD_OrderInfoEntity();
            // The status is null, and the flag is expected to throw InvalidOperationException, as
            // reading an empty Nullable's Value does.
            Assert.Throws<InvalidOperationException>(() => order.IsWaitingCheck);
        }

        [Fact]
        public void OnlyABannerAdOrderHidesItsWork()
        {
            ExD_OrderInfoEntity order = new ExD_OrderInfoEntity();
            // A new order's TransactionType is 0, which shows the work.
            Assert.True(order.IsViewWork);
            order.TransactionType = (long)EnumTransactionType.BannerAd;
            Assert.False(order.IsViewWork);
        }
    }
}
