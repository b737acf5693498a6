/*
 * Checks how ExCustomerInfoEntity splits its stored strings: badges on '*', each featured work on
 * ';' into ID, image and name, and specialities on ',' into EnumGoodField descriptions.
 */
using System;
using BelriFen.Obrenix.BusinessEntity;
using Xunit;

namespace BelriFen.Obrenix.BusinessEntity.Tests
{
    public class ExCustomerInfoEntityTests
    {
        [Fact]
        public void BadgesDropEmptyPiecesAndNullGivesNone()
        {
            ExCustomerInfoEntity customer = new ExCustomerInfoEntity();
            // The run of '*' and the trailing '*' yield empty pieces, which are expected to be
            // dropped.
            customer.BadgeIconStrs = "a*b**c*";
            Assert.Equal(new[] { "a", "b", "c" }, customer.Badges);
            customer.BadgeIconStrs = null;
            Assert.Empty(customer.Badges);
        }

        [Fact]
        public void EachWorkImgAndNameFillsItsOwnThreeFields()
        {
            ExCustomerInfoEntity customer = new ExCustomerInfoEntity();
            // Each value is ID, image and name separated by ';', and each setter fills only its
            // own three fields.
            customer.FWorkImgAndName = "12;a.jpg;Logo";
            customer.SWorkImgAndName = "13;b.jpg;Poster";
            customer.TWorkImgAndName = "14;c.jpg;Box";
            Assert.Equal(new[] { "12", "a.jpg", "Logo" }, new[] { customer.FWorkID, customer.FWorkImg, customer.FWorkName });
            Assert.Equal(new[] { "13", "b.jpg", "Poster" }, new[] { customer.SWorkID, customer.SWorkImg, customer.SWorkName });
            Assert.Equal(new[] { "14", "c.jpg", "Box" }, new[] { customer.TWorkID, customer.TWorkImg, customer.TWorkName });
        }

        [Fact]
        public void WorkImgAndNameWithFewerThanThreePartsThrows()
        {
            ExCustomerInfoEntity customer = new ExCustomerInfoEntity();
            // With only two parts the third is missing, so the setter is expected to throw.
            Assert.Throws<IndexOutOfRangeException>(() => customer.FWorkImgAndName = "12;a.jpg");
        }

        [Fact]
        public void GoodAreaArrGivesTheDescriptionsInOrder()
        {
            ExCustomerInfoEntity customer = new ExCustomerInfoEntity();
            customer.GoodArea = "3,1";
            // Descriptions follow the order written, not enum order: 3 comes before 1.
            Assert.Equal(new[] { "包装设计", "标志设计" }, customer.GoodAreaArr);
            customer.GoodArea = string.Empty;
            Assert.Empty(customer.GoodAreaArr);
        }
    }
}
