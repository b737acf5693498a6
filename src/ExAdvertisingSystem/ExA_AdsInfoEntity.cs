/*
 * Extends A_AdsInfoEntity with two plain extra values for an ad: a text description of its
 * position and a unit price.
 */
using BelriFen.FrameWork.Common;

namespace BelriFen.Obrenix.BusinessEntity.ExAdvertisingSystem
{
    public class ExA_AdsInfoEntity : A_AdsInfoEntity
    {
        /// <summary>
        /// 位置的描述
        /// </summary>
        private string positionInfo;

        /// <summary>
        /// 位置的描述
        /// </summary>
        public string PositionInfo
        {
            get { return this.positionInfo; }
            set { this.positionInfo = value; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        private decimal price;
        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price
        {
            // Held as decimal, so amounts keep exact decimal digits.
            get { return this.price; }
            set { this.price = value; }
        }
    }
}
