/*
 * Fills an order, a customer and a review entity with raw stored values by hand and prints what
 * each works out from them: status flags, badge and speciality lists, and per-item review scores.
 */
using System;
using System.Collections.Generic;
using BelriFen.Obrenix.BusinessEntity;
using BelriFen.Obrenix.BusinessFramework.CommonUnit;

namespace BelriFen.Obrenix.Example
{
    /// <summary>
    /// Sets values on the entities as a data layer would, and prints what they work out from them.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            ExD_OrderInfoEntity order = new ExD_OrderInfoEntity();
            // Both enums are stored as long, so each member is cast on the way in; the nullable
            // status needs .Value to cast back for printing.
            order.BusinessStatus = (long)EnumBusinessStatus.RefundComplete;
            order.TransactionType = (long)EnumTransactionType.BannerAd;
            Console.WriteLine("Order in status {0}: IsCompleted={1}, IsEnd={2}, IsViewWork={3}",
                (EnumBusinessStatus)order.BusinessStatus.Value, order.IsCompleted, order.IsEnd, order.IsViewWork);

            ExCustomerInfoEntity customer = new ExCustomerInfoEntity();
            customer.BadgeIconStrs = "gold.png*star.png*";
            // These are EnumGoodField numbers, here Logo and Packaging.
            customer.GoodArea = "1,3";
            Console.WriteLine("Badges: " + string.Join(", ", customer.Badges));
            Console.WriteLine("Specialities: " + string.Join(", ", customer.GoodAreaArr));

            ExD_OrderEvaluationEntity review = new ExD_OrderEvaluationEntity();
            review.EvaluationScore = "4.5,1:5,2:4.5";
            foreach (KeyValuePair<int, float> score in review.EvaluationScore_G)
            {
                Console.WriteLine("Review score item {0}: {1}", score.Key, score.Value);
            }
        }
    }
}
